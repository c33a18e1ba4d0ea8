/*
 * Maps the tb_systemdictionary_default table through SqlSugar column attributes, with the same
 * columns as tb_systemdictionary. No column is marked as primary key or identity, so the database
 * generates no id, and codeid may be null. Soft-delete and enable flags are strings that get
 * database defaults when a row is inserted without them.
 */
using SqlSugar;
using System;
using System.Web;

namespace Us.Core.Entity
{
    ///<summary>
    ///数据字典-基础
    ///</summary>
    [SugarTable("tb_systemdictionary_default")]
    public class tb_systemdictionary_default
    {
        /// <summary>
        /// Not a key or identity column: id is whatever the caller sets, which stays 0 if unset,
        /// matching the column default of "0".
        /// </summary>
        [SugarColumn (IsNullable = false, DefaultValue = "0")]
        public int id { get; set; }
        
        [SugarColumn (IsNullable = true, Length = 50)]
        public string codeid { get; set; }
        
        [SugarColumn (IsNullable = true, Length = 50)]
        public string codename { get; set; }
        
        [SugarColumn (IsNullable = true, Length = 50)]
        public string codeof { get; set; }
        
        [SugarColumn (IsNullable = true, Length = 50)]
        public string codetype { get; set; }
        
        [SugarColumn (IsNullable = true)]
        public int? showid { get; set; }
        
        [SugarColumn (IsNullable = true, Length = 50)]
        public string codestate { get; set; }
        
        [SugarColumn (IsNullable = true, DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? createdate { get; set; }
        
        [SugarColumn (IsNullable = true, Length = 50)]
        public string createby { get; set; }
        
        [SugarColumn (IsNullable = true, DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? updatedate { get; set; }
        
        [SugarColumn (IsNullable = true, Length = 50)]
        public string updateby { get; set; }
        
        /// <summary>
        /// String flags: a row inserted without isdel or isenable gets "0" (not deleted) and "1"
        /// (enabled) from the column defaults.
        /// </summary>
        [SugarColumn (IsNullable = true, Length = 50, DefaultValue = "0")]
        public string isdel { get; set; }
        
        [SugarColumn (IsNullable = true, Length = 50, DefaultValue = "1")]
        public string isenable { get; set; }
        }
}
