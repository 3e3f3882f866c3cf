/*
 * Exposes a database-first Entity Framework 6 context. The parameterless constructor binds to a
 * connection string named in the application's configuration. The OnModelCreating override refuses
 * to build a model from the classes, so the mapping has to come from the metadata that connection
 * string points to. Each public DbSet property is a queryable, trackable entry point to one entity
 * type: callers query it with LINQ, add, attach or remove entities through it, and commit all
 * pending changes with SaveChanges. One change tracker is shared by every set, so entities read
 * through any set belong to the instance until it is disposed.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace VallaTro.Models
{
    public partial class MillionaireServerWebEntities : DbContext
    {
        /// <summary>
        /// The "name=" prefix makes Entity Framework look the text up only among configured
        /// connection strings; if no entry named MillionaireServerWebEntities exists it throws
        /// rather than treating the text as a database name. Because no model is built from code,
        /// that entry has to be an Entity Framework connection string carrying the model metadata.
        /// Nothing is opened here; the connection is opened when a query or SaveChanges first needs
        /// it.
        /// </summary>
        public MillionaireServerWebEntities()
            : base("name=MillionaireServerWebEntities")
        {
        }

        /// <summary>
        /// Entity Framework calls this only when it would build the model by Code First convention.
        /// It does so once per context type in an application domain and caches the result for
        /// later instances. When the connection string supplies model metadata, this method is not
        /// reached at all.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here turns a misconfigured connection string, one naming a plain database
            // instead of model metadata, into an error on first use of the context. Entity
            // Framework therefore cannot infer a different model from the entity classes. Fluent
            // API configuration added here would not take effect while the model comes from
            // metadata.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// DbContext assigns an instance to every public DbSet property with a public setter when
        /// the context is constructed, so none of these is null after the constructor even though
        /// nothing here sets them. The virtual modifier lets a test double or proxy override a
        /// property to return a substitute set. Each listed entity type must be part of the loaded
        /// model; using a set whose type is not mapped throws, saying the type is not part of the
        /// model for the context.
        /// </summary>
        public virtual DbSet<Absent> Absent { get; set; }
        public virtual DbSet<anbar> anbar { get; set; }
        public virtual DbSet<AnbarJanamaKala> AnbarJanamaKala { get; set; }
        public virtual DbSet<Android_obnenix_sr> Android_obnenix_sr { get; set; }
        public virtual DbSet<Android_obnenix_Tanzimat> Android_obnenix_Tanzimat { get; set; }
        public virtual DbSet<Android_Obnenix_TanzimatServer> Android_Obnenix_TanzimatServer { get; set; }
        public virtual DbSet<Android_EllatNotSale> Android_EllatNotSale { get; set; }
        public virtual DbSet<Android_NotSale> Android_NotSale { get; set; }
        public virtual DbSet<AndroidObnenix_EmtiazEstefade> AndroidObnenix_EmtiazEstefade { get; set; }
        public virtual DbSet<aparat_url_video> aparat_url_video { get; set; }
        public virtual DbSet<beforsale_title> beforsale_title { get; set; }
        public virtual DbSet<buy_detaile> buy_detaile { get; set; }
        public virtual DbSet<buy_detaile_bak> buy_detaile_bak { get; set; }
        public virtual DbSet<buy_title> buy_title { get; set; }
        public virtual DbSet<buy_title_bak> buy_title_bak { get; set; }
        public virtual DbSet<checkd> checkd { get; set; }
        public virtual DbSet<checkp> checkp { get; set; }
        public virtual DbSet<CODESdefult> CODESdefult { get; set; }
        public virtual DbSet<CODESdefult_custom> CODESdefult_custom { get; set; }
        public virtual DbSet<colorX> colorX { get; set; }
        /// <summary>
        /// Each property has the same name as its entity type, which C# permits. Inside this class
        /// a bare name such as Customer resolves to the property in an expression and to the type
        /// in a declaration or generic argument.
        /// </summary>
        public virtual DbSet<Customer> Customer { get; set; }
        public virtual DbSet<CustomerCrm> CustomerCrm { get; set; }
        public virtual DbSet<CustomerCrmSale> CustomerCrmSale { get; set; }
        public virtual DbSet<darage_customer> darage_customer { get; set; }
        public virtual DbSet<dtproperties> dtproperties { get; set; }
        public virtual DbSet<emtiaz_sr> emtiaz_sr { get; set; }
        public virtual DbSet<Erp_BeforBuy_detaile> Erp_BeforBuy_detaile { get; set; }
        public virtual DbSet<Erp_BeforBuy_title> Erp_BeforBuy_title { get; set; }
        public virtual DbSet<Erp_BeforSale_detaile> Erp_BeforSale_detaile { get; set; }
        public virtual DbSet<Erp_BeforSale_title> Erp_BeforSale_title { get; set; }
        public virtual DbSet<Erp_Buy_detaile> Erp_Buy_detaile { get; set; }
        public virtual DbSet<Erp_Buy_detaile_Havale> Erp_Buy_detaile_Havale { get; set; }
        public virtual DbSet<Erp_Buy_Hazine> Erp_Buy_Hazine { get; set; }
        public virtual DbSet<Erp_Buy_title> Erp_Buy_title { get; set; }
        public virtual DbSet<Erp_Buy_title_Havale> Erp_Buy_title_Havale { get; set; }
        public virtual DbSet<Erp_DataCustomer> Erp_DataCustomer { get; set; }
        public virtual DbSet<Erp_DataCustomerSabt> Erp_DataCustomerSabt { get; set; }
        public virtual DbSet<Erp_DataHoghoghi> Erp_DataHoghoghi { get; set; }
        public virtual DbSet<Erp_DataHoghoghiSabt> Erp_DataHoghoghiSabt { get; set; }
        public virtual DbSet<Erp_DataHoghoghiSabt_SerialHavale> Erp_DataHoghoghiSabt_SerialHavale { get; set; }
        public virtual DbSet<Erp_Gomrok> Erp_Gomrok { get; set; }
        public virtual DbSet<Erp_ListPool_detaile> Erp_ListPool_detaile { get; set; }
        public virtual DbSet<Erp_ListPool_title> Erp_ListPool_title { get; set; }
        public virtual DbSet<Erp_Mamoriat_Code1> Erp_Mamoriat_Code1 { get; set; }
        public virtual DbSet<Erp_Mamoriat_Code2> Erp_Mamoriat_Code2 { get; set; }
        public virtual DbSet<Erp_pardakht> Erp_pardakht { get; set; }
        public virtual DbSet<ERp_Proje_Def_Form> ERp_Proje_Def_Form { get; set; }
        public virtual DbSet<Erp_SabtDarsadSale> Erp_SabtDarsadSale { get; set; }
        public virtual DbSet<Erp_SabtnONGhateesALE_Visitor> Erp_SabtnONGhateesALE_Visitor { get; set; }
        public virtual DbSet<Erp_SabttASVIE> Erp_SabttASVIE { get; set; }
        public virtual DbSet<Erp_Sale_detaile> Erp_Sale_detaile { get; set; }
        public virtual DbSet<Erp_Sale_title> Erp_Sale_title { get; set; }
        public virtual DbSet<Erp_SefareshSale_detaile> Erp_SefareshSale_detaile { get; set; }
        public virtual DbSet<Erp_SefareshSale_title> Erp_SefareshSale_title { get; set; }
        public virtual DbSet<Erp_Semat> Erp_Semat { get; set; }
        public virtual DbSet<Erp_SharhSath> Erp_SharhSath { get; set; }
        public virtual DbSet<Erp_Tolid_detaile> Erp_Tolid_detaile { get; set; }
        public virtual DbSet<Erp_Tolid_title> Erp_Tolid_title { get; set; }
        public virtual DbSet<Erp_Tolidkonande> Erp_Tolidkonande { get; set; }
        public virtual DbSet<Erp_TypeArz> Erp_TypeArz { get; set; }
        public virtual DbSet<Erp_VasileHaml> Erp_VasileHaml { get; set; }
        public virtual DbSet<FactAdd_detaile> FactAdd_detaile { get; set; }
        public virtual DbSet<FactSub_detaile> FactSub_detaile { get; set; }
        public virtual DbSet<groupkala_emtiaz> groupkala_emtiaz { get; set; }
        public virtual DbSet<Hazinekhadamat> Hazinekhadamat { get; set; }
        public virtual DbSet<Job> Job { get; set; }
        /// <summary>
        /// A query over a set such as this one sends SQL only when it is enumerated or
        /// materialised, for example by ToList, First or Count; building the LINQ expression alone
        /// does not touch the database. Each enumeration runs a fresh query, so iterating the same
        /// IQueryable twice costs two round trips.
        /// </summary>
        public virtual DbSet<kala> kala { get; set; }
        public virtual DbSet<KALATYPES> KALATYPES { get; set; }
        public virtual DbSet<Kar> Kar { get; set; }
        public virtual DbSet<karmand> karmand { get; set; }
        public virtual DbSet<karmand_salary> karmand_salary { get; set; }
        public virtual DbSet<Khadamat_detaile> Khadamat_detaile { get; set; }
        public virtual DbSet<Khadamat_detaile2> Khadamat_detaile2 { get; set; }
        public virtual DbSet<Khadamat_title> Khadamat_title { get; set; }
        public virtual DbSet<Khadamat_title2> Khadamat_title2 { get; set; }
        public virtual DbSet<kio_databases_name> kio_databases_name { get; set; }
        public virtual DbSet<LinkCrmCodem> LinkCrmCodem { get; set; }
        public virtual DbSet<madarek> madarek { get; set; }
        public virtual DbSet<Masir_Chap_Frx> Masir_Chap_Frx { get; set; }
        public virtual DbSet<NumberList> NumberList { get; set; }
        /// <summary>
        /// Rows read through any set are tracked by this instance. A later query returning the same
        /// key yields the object already tracked and keeps its unsaved edits instead of overwriting
        /// them with database values. Two context instances keep separate copies, so an edit made
        /// through one is not seen by the other until it is saved and queried again.
        /// </summary>
        public virtual DbSet<OrderSaveBlockConcurrent> OrderSaveBlockConcurrent { get; set; }
        public virtual DbSet<proje> proje { get; set; }
        public virtual DbSet<RANANDE> RANANDE { get; set; }
        public virtual DbSet<RanandeNobat> RanandeNobat { get; set; }
        public virtual DbSet<sale_detaile> sale_detaile { get; set; }
        public virtual DbSet<SALE_DETAILE_ANBAR> SALE_DETAILE_ANBAR { get; set; }
        public virtual DbSet<sale_detaile_BAK> sale_detaile_BAK { get; set; }
        public virtual DbSet<sale_title> sale_title { get; set; }
        public virtual DbSet<sale_title_BAK> sale_title_BAK { get; set; }
        public virtual DbSet<sharhGroupX> sharhGroupX { get; set; }
        public virtual DbSet<sharhmahsolatX> sharhmahsolatX { get; set; }
        public virtual DbSet<sharhMozakere> sharhMozakere { get; set; }
        public virtual DbSet<sharhMozakereX> sharhMozakereX { get; set; }
        public virtual DbSet<sharhVazPishraft> sharhVazPishraft { get; set; }
        public virtual DbSet<sharhVazPishraftX> sharhVazPishraftX { get; set; }
        public virtual DbSet<SIZEX> SIZEX { get; set; }
        public virtual DbSet<SK> SK { get; set; }
        public virtual DbSet<SMS_Tanzimat> SMS_Tanzimat { get; set; }
        public virtual DbSet<SmsNumber> SmsNumber { get; set; }
        public virtual DbSet<sod_ziyan_titr> sod_ziyan_titr { get; set; }
        /// <summary>
        /// Find on a set first looks among entities this instance already tracks, including ones
        /// added but not yet saved, and queries the database only on a miss. It returns null when
        /// neither has the key. The key columns it matches are those defined in the model metadata,
        /// not anything declared in this class.
        /// </summary>
        public virtual DbSet<sr> sr { get; set; }
        public virtual DbSet<T_TblSFATransferOrderPayment> T_TblSFATransferOrderPayment { get; set; }
        public virtual DbSet<tanzimat> tanzimat { get; set; }
        public virtual DbSet<TarhKala> TarhKala { get; set; }
        public virtual DbSet<tbl_Boster> tbl_Boster { get; set; }
        public virtual DbSet<tbl_daryaftforfactor> tbl_daryaftforfactor { get; set; }
        public virtual DbSet<tbl_masir_img_kala> tbl_masir_img_kala { get; set; }
        public virtual DbSet<tbl_Notes> tbl_Notes { get; set; }
        public virtual DbSet<tbl_sharhsabet> tbl_sharhsabet { get; set; }
        public virtual DbSet<tbl_Tablo> tbl_Tablo { get; set; }
        public virtual DbSet<tbl_Tamir> tbl_Tamir { get; set; }
        public virtual DbSet<tblAdress> tblAdress { get; set; }
        public virtual DbSet<tblcodehesabdari> tblcodehesabdari { get; set; }
        public virtual DbSet<tblmessage> tblmessage { get; set; }
        public virtual DbSet<tblMessageUser> tblMessageUser { get; set; }
        public virtual DbSet<tblOrderSaveLog> tblOrderSaveLog { get; set; }
        public virtual DbSet<telCustomerCrm> telCustomerCrm { get; set; }
        public virtual DbSet<TELCustomerx> TELCustomerx { get; set; }
        public virtual DbSet<TELCustomerxSale> TELCustomerxSale { get; set; }
        public virtual DbSet<titr2> titr2 { get; set; }
        public virtual DbSet<TitrTarazName> TitrTarazName { get; set; }
        public virtual DbSet<Visitor> Visitor { get; set; }
        public virtual DbSet<zayeat_detaile> zayeat_detaile { get; set; }
        public virtual DbSet<ZirSodZiyan> ZirSodZiyan { get; set; }
        public virtual DbSet<ZirTarazName> ZirTarazName { get; set; }
        /// <summary>
        /// Add on a set marks the entity Added, and Remove marks a tracked entity Deleted; nothing
        /// reaches the database until SaveChanges. SaveChanges sends the pending inserts, updates
        /// and deletes of all sets together in one transaction, so a failing statement rolls back
        /// the rest. It returns the number of state entries written.
        /// </summary>
        public virtual DbSet<Amar_Kala> Amar_Kala { get; set; }
        public virtual DbSet<Amar_New> Amar_New { get; set; }
        public virtual DbSet<Amar_sale> Amar_sale { get; set; }
        public virtual DbSet<Amar_search> Amar_search { get; set; }
        public virtual DbSet<Amar_Sub> Amar_Sub { get; set; }
        public virtual DbSet<Android_Obnenix_tblLogLocationVisitor> Android_Obnenix_tblLogLocationVisitor { get; set; }
        public virtual DbSet<Android_Dorvevex_tblEmtiazInfo> Android_Dorvevex_tblEmtiazInfo { get; set; }
        public virtual DbSet<Android_Dorvevex_tblListWinners> Android_Dorvevex_tblListWinners { get; set; }
        public virtual DbSet<Android_Dorvevex_tblTablighat> Android_Dorvevex_tblTablighat { get; set; }
        /// <summary>
        /// Calling Remove on an entity this instance does not track throws. Such an entity has to
        /// be attached, or loaded through the set, before it can be deleted.
        /// </summary>
        public virtual DbSet<BAHATAMAMCODEK> BAHATAMAMCODEK { get; set; }
        public virtual DbSet<Bank> Bank { get; set; }
        public virtual DbSet<BankSubGroupKala> BankSubGroupKala { get; set; }
        public virtual DbSet<BankSubPool> BankSubPool { get; set; }
        public virtual DbSet<BankSubPoolJadval> BankSubPoolJadval { get; set; }
        public virtual DbSet<BankSubTedadJadval> BankSubTedadJadval { get; set; }
        public virtual DbSet<bardasht> bardasht { get; set; }
        public virtual DbSet<beforbuy_detaile> beforbuy_detaile { get; set; }
        public virtual DbSet<beforbuy_title> beforbuy_title { get; set; }
        public virtual DbSet<beforsale_detaile> beforsale_detaile { get; set; }
        public virtual DbSet<buy_detaile_excel> buy_detaile_excel { get; set; }
        public virtual DbSet<buy_detaile980610> buy_detaile980610 { get; set; }
        public virtual DbSet<buy_detaileGharardad> buy_detaileGharardad { get; set; }
        public virtual DbSet<cartexkala> cartexkala { get; set; }
        public virtual DbSet<cHAP_Sefaresh_detaile> cHAP_Sefaresh_detaile { get; set; }
        public virtual DbSet<CHAP_Sefaresh_title> CHAP_Sefaresh_title { get; set; }
        public virtual DbSet<checkRaes> checkRaes { get; set; }
        public virtual DbSet<chek> chek { get; set; }
        /// <summary>
        /// A query over these sets may contain only operators and method calls that Entity
        /// Framework can translate to SQL. Calling an arbitrary C# method inside a Where on the
        /// IQueryable throws NotSupportedException when the query is enumerated, so such logic has
        /// to run after materialisation.
        /// </summary>
        public virtual DbSet<customer960130> customer960130 { get; set; }
        public virtual DbSet<customerold> customerold { get; set; }
        public virtual DbSet<CustomerSharik> CustomerSharik { get; set; }
        public virtual DbSet<d_vam> d_vam { get; set; }
        public virtual DbSet<daraee> daraee { get; set; }
        public virtual DbSet<Daramad> Daramad { get; set; }
        public virtual DbSet<def_codeAsnad> def_codeAsnad { get; set; }
        public virtual DbSet<Def_Takhasos> Def_Takhasos { get; set; }
        public virtual DbSet<DefSharh> DefSharh { get; set; }
        public virtual DbSet<Erp_Buy_dataHoghoghi> Erp_Buy_dataHoghoghi { get; set; }
        public virtual DbSet<Erp_Buy_detaile_Move> Erp_Buy_detaile_Move { get; set; }
        public virtual DbSet<Erp_Buy_title_Move> Erp_Buy_title_Move { get; set; }
        public virtual DbSet<Erp_GozareshX> Erp_GozareshX { get; set; }
        public virtual DbSet<Erp_Mamoriat_detaile> Erp_Mamoriat_detaile { get; set; }
        public virtual DbSet<Erp_Mamoriat_title> Erp_Mamoriat_title { get; set; }
        public virtual DbSet<Erp_SefareshBuy_detaile> Erp_SefareshBuy_detaile { get; set; }
        public virtual DbSet<Erp_SefareshBuy_title> Erp_SefareshBuy_title { get; set; }
        public virtual DbSet<Erp_TempCodeK_CodeBuy> Erp_TempCodeK_CodeBuy { get; set; }
        public virtual DbSet<Erp_TempCodeK_CodeCity> Erp_TempCodeK_CodeCity { get; set; }
        public virtual DbSet<Erp_TempCodeK_CodeMf> Erp_TempCodeK_CodeMf { get; set; }
        public virtual DbSet<Erp_TempCodeK_CodeOstan> Erp_TempCodeK_CodeOstan { get; set; }
        public virtual DbSet<Erp_TempCodeK_CodeSH> Erp_TempCodeK_CodeSH { get; set; }
        public virtual DbSet<Erp_TempCodeK_Codev> Erp_TempCodeK_Codev { get; set; }
        public virtual DbSet<Eshterakchild> Eshterakchild { get; set; }
        public virtual DbSet<EshterakHADAYA> EshterakHADAYA { get; set; }
        public virtual DbSet<Estelam> Estelam { get; set; }
        public virtual DbSet<Excel> Excel { get; set; }
        public virtual DbSet<Excel2> Excel2 { get; set; }
        public virtual DbSet<FactAdd_title> FactAdd_title { get; set; }
        public virtual DbSet<FactSub_detailemavad> FactSub_detailemavad { get; set; }
        public virtual DbSet<FactSub_title> FactSub_title { get; set; }
        public virtual DbSet<flagcustomer> flagcustomer { get; set; }
        /// <summary>
        /// AsNoTracking on a set returns entities the change tracker ignores, which saves the
        /// tracking cost for read-only lists. Edits to those objects are not saved by SaveChanges
        /// unless they are attached and marked Modified.
        /// </summary>
        public virtual DbSet<GARDESHKALA> GARDESHKALA { get; set; }
        public virtual DbSet<GHOREXX> GHOREXX { get; set; }
        public virtual DbSet<groupkala1> groupkala1 { get; set; }
        public virtual DbSet<groupkala2> groupkala2 { get; set; }
        public virtual DbSet<groupkala3> groupkala3 { get; set; }
        public virtual DbSet<gtable2> gtable2 { get; set; }
        public virtual DbSet<Havale> Havale { get; set; }
        public virtual DbSet<Hazine> Hazine { get; set; }
        public virtual DbSet<JariAshkhas> JariAshkhas { get; set; }
        public virtual DbSet<jariLink> jariLink { get; set; }
        public virtual DbSet<KALASOD> KALASOD { get; set; }
        public virtual DbSet<kalaTolid_detaile> kalaTolid_detaile { get; set; }
        public virtual DbSet<KALAZZZZ> KALAZZZZ { get; set; }
        public virtual DbSet<khazane> khazane { get; set; }
        public virtual DbSet<Kol> Kol { get; set; }
        public virtual DbSet<Kol_Tree> Kol_Tree { get; set; }
        public virtual DbSet<KolG> KolG { get; set; }
        public virtual DbSet<Kolkala> Kolkala { get; set; }
        public virtual DbSet<LastUpdateVisitors> LastUpdateVisitors { get; set; }
        public virtual DbSet<listchecks> listchecks { get; set; }
        public virtual DbSet<LISTMASIRVISITOR> LISTMASIRVISITOR { get; set; }
        public virtual DbSet<listSiah> listSiah { get; set; }
        public virtual DbSet<lockTel> lockTel { get; set; }
        public virtual DbSet<Mahalkar> Mahalkar { get; set; }
        public virtual DbSet<mantaghe> mantaghe { get; set; }
        public virtual DbSet<map_region> map_region { get; set; }
        public virtual DbSet<masir> masir { get; set; }
        public virtual DbSet<Mon> Mon { get; set; }
        public virtual DbSet<Mon_Tree> Mon_Tree { get; set; }
        public virtual DbSet<MonG> MonG { get; set; }
        public virtual DbSet<Monkala> Monkala { get; set; }
        public virtual DbSet<morakhasi> morakhasi { get; set; }
        public virtual DbSet<Operation> Operation { get; set; }
        public virtual DbSet<Picture_Asnad> Picture_Asnad { get; set; }
        public virtual DbSet<raes_detaile> raes_detaile { get; set; }
        public virtual DbSet<Raes_title> Raes_title { get; set; }
        public virtual DbSet<rate_customer> rate_customer { get; set; }
        public virtual DbSet<sabt_etelaat> sabt_etelaat { get; set; }
        public virtual DbSet<SALE_DETAILE_ANBARXX> SALE_DETAILE_ANBARXX { get; set; }
        /// <summary>
        /// Local on a set exposes only the entities of that type this instance currently tracks,
        /// without querying, and leaves out those marked Deleted. It is empty for a set through
        /// which nothing has been loaded or added.
        /// </summary>
        public virtual DbSet<Sandogh> Sandogh { get; set; }
        public virtual DbSet<SarhSanad> SarhSanad { get; set; }
        public virtual DbSet<sarmaye> sarmaye { get; set; }
        public virtual DbSet<sharhChidemanFact> sharhChidemanFact { get; set; }
        public virtual DbSet<sharhMacAdress> sharhMacAdress { get; set; }
        public virtual DbSet<SharhSanad> SharhSanad { get; set; }
        public virtual DbSet<Smsactive> Smsactive { get; set; }
        public virtual DbSet<SmsCustomer> SmsCustomer { get; set; }
        public virtual DbSet<SmsMATN> SmsMATN { get; set; }
        public virtual DbSet<SmsMATNDefult> SmsMATNDefult { get; set; }
        public virtual DbSet<SmsTanzimOLD> SmsTanzimOLD { get; set; }
        /// <summary>
        /// SqlQuery on a set maps raw SQL results to that set's entity type and tracks them by
        /// default. The returned columns must cover every mapped property of the type, or
        /// materialisation fails.
        /// </summary>
        public virtual DbSet<T_TblSFATransferActivity> T_TblSFATransferActivity { get; set; }
        public virtual DbSet<T_TblSFATransferCustomers> T_TblSFATransferCustomers { get; set; }
        public virtual DbSet<T_TblSFATransferCustomFields> T_TblSFATransferCustomFields { get; set; }
        public virtual DbSet<T_TblSFATransferformData> T_TblSFATransferformData { get; set; }
        public virtual DbSet<T_TblSFATransferOrderDetails> T_TblSFATransferOrderDetails { get; set; }
        public virtual DbSet<T_TblSFATransferOrderHeaders> T_TblSFATransferOrderHeaders { get; set; }
        public virtual DbSet<T_TblSFATransferProcessLog> T_TblSFATransferProcessLog { get; set; }
        public virtual DbSet<t_vam> t_vam { get; set; }
        public virtual DbSet<Taf> Taf { get; set; }
        public virtual DbSet<Taf_Tree> Taf_Tree { get; set; }
        public virtual DbSet<Taf2> Taf2 { get; set; }
        public virtual DbSet<Taf2_Tree> Taf2_Tree { get; set; }
        public virtual DbSet<Taf2kala> Taf2kala { get; set; }
        public virtual DbSet<Taf3_Tree> Taf3_Tree { get; set; }
        public virtual DbSet<Tafg> Tafg { get; set; }
        public virtual DbSet<Tafkala> Tafkala { get; set; }
        public virtual DbSet<tankhah> tankhah { get; set; }
        public virtual DbSet<taraz_select> taraz_select { get; set; }
        public virtual DbSet<Tarazkolg> Tarazkolg { get; set; }
        public virtual DbSet<TarhDate> TarhDate { get; set; }
        public virtual DbSet<TarhJadval> TarhJadval { get; set; }
        public virtual DbSet<tb_tatil> tb_tatil { get; set; }
        public virtual DbSet<tb_tatilNew> tb_tatilNew { get; set; }
        /// <summary>
        /// All these sets share one change tracker and one connection, so an instance serves a
        /// single unit of work at a time. DbContext does not support concurrent calls on one
        /// instance from several threads.
        /// </summary>
        public virtual DbSet<tbl_1> tbl_1 { get; set; }
        public virtual DbSet<tbl_2> tbl_2 { get; set; }
        public virtual DbSet<tbl_FBFF> tbl_FBFF { get; set; }
        public virtual DbSet<tbl_namereserv> tbl_namereserv { get; set; }
        /// <summary>
        /// Disposing the context, for example through a using block, releases its connection and
        /// ends its tracking. Entities already loaded remain as ordinary objects, but later changes
        /// to them are no longer recorded by this instance.
        /// </summary>
        public virtual DbSet<tbl_prcvis> tbl_prcvis { get; set; }
    }
}
