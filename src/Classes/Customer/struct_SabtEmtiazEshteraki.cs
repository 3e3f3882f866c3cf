/*
 * A codem and a datex as text; emtiaz is a 64-bit integer.
 */
using System;
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_SabtEmtiazEshteraki
    {
        public string codem;
        public Int64 emtiaz;
        public string datex;
    }
}
