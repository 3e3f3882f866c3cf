/*
 * Holds one record of over fifty settable members with no computation, so no total is derived from
 * the parts inside this class. Almost every amount and count is a nullable decimal. Any arithmetic
 * across them must deal with null, because a lifted decimal sum yields null if any operand is
 * null: 100 + null gives null, not 100. Dates are the strings date1 and date2, held apart from the
 * nullable ints mah and sal.
 */
using System;

namespace VallaTro.Models
{
    public class karmand_salary
    {
        /// <summary>
        /// iD is the only non-nullable member, so it defaults to 0 on a new instance.
        /// </summary>
        public long iD { get; set; }
        public string codekar { get; set; }
        public string date1 { get; set; }
        public string date2 { get; set; }
        public Nullable<decimal> KMR { get; set; }
        public Nullable<decimal> KMS { get; set; }
        public Nullable<decimal> KER { get; set; }
        public Nullable<decimal> KES { get; set; }
        public Nullable<decimal> KKR { get; set; }
        public Nullable<decimal> KKS { get; set; }
        public Nullable<decimal> poolH { get; set; }
        public Nullable<decimal> PoolM { get; set; }
        public Nullable<decimal> PoolB { get; set; }
        public Nullable<decimal> PoolE { get; set; }
        /// <summary>
        /// nosanad is a nullable decimal, not an integer type. It can hold a fraction and needs an
        /// explicit cast before use where a long is expected, such as Khadamat_title.NoSanadF.
        /// </summary>
        public Nullable<decimal> nosanad { get; set; }
        public Nullable<decimal> KMamorR { get; set; }
        public Nullable<decimal> KmamorS { get; set; }
        public Nullable<decimal> poolmamor { get; set; }
        public Nullable<decimal> haghShift { get; set; }
        public Nullable<decimal> haghMaskan { get; set; }
        public Nullable<decimal> haghaele { get; set; }
        public Nullable<decimal> bone { get; set; }
        public Nullable<decimal> sanavat { get; set; }
        public Nullable<decimal> edi { get; set; }
        /// <summary>
        /// kosorat and sharhkosor, like ezafat and sharhEzafat below, pair a nullable decimal with
        /// a string of matching name stem; setting one does not set the other.
        /// </summary>
        public Nullable<decimal> kosorat { get; set; }
        public string sharhkosor { get; set; }
        public Nullable<decimal> ezafat { get; set; }
        public string sharhEzafat { get; set; }
        public Nullable<decimal> bimehavades { get; set; }
        /// <summary>
        /// mah and sal are nullable ints stored apart from the string date1 and date2, and nothing
        /// in this class keeps them in step.
        /// </summary>
        public Nullable<int> mah { get; set; }
        public Nullable<int> sal { get; set; }
        public Nullable<decimal> POOLMASHMOLBIME { get; set; }
        public Nullable<decimal> POOLMASHMOLMALIAT { get; set; }
        public Nullable<decimal> POOLKARFARMABIME { get; set; }
        /// <summary>
        /// CODEJOB and NAMEJOB are stored side by side; neither is looked up from the other here.
        /// </summary>
        public Nullable<int> CODEJOB { get; set; }
        public string NAMEJOB { get; set; }
        public Nullable<decimal> tedadfriday { get; set; }
        public Nullable<decimal> poolfriday { get; set; }
        public Nullable<decimal> tedadfood { get; set; }
        public Nullable<decimal> poolfood { get; set; }
        public Nullable<decimal> kosoratk { get; set; }
        public Nullable<decimal> mazayak { get; set; }
        public Nullable<decimal> bimetakmil { get; set; }
        public Nullable<decimal> haghkhorak { get; set; }
        public Nullable<decimal> haghmasool { get; set; }
        public Nullable<decimal> mamorroz { get; set; }
        public Nullable<decimal> kasrkarm { get; set; }
        public Nullable<decimal> poolkasr { get; set; }
        public Nullable<decimal> MorakhasiRozTedad { get; set; }
        public Nullable<decimal> MamorRozTedad { get; set; }
        public Nullable<decimal> MorakhasiMtedad { get; set; }
        public Nullable<decimal> MamorMTedad { get; set; }
        public Nullable<decimal> MamorM { get; set; }
        public Nullable<decimal> MorakhasiM { get; set; }
        public Nullable<decimal> morakhasiroz { get; set; }
        public Nullable<decimal> poolkasrkar { get; set; }
        /// <summary>
        /// kesx and kx2 through kx5 are plain strings, so any numeric use of them needs parsing
        /// first.
        /// </summary>
        public string kesx { get; set; }
        public string kx2 { get; set; }
        public string kx3 { get; set; }
        public string kx4 { get; set; }
        public string kx5 { get; set; }
    }
}
