/*
 * Maps the tb_systemdictionarygroup table, which holds named dictionary categories with a parent
 * reference and a display order. SqlSugar uses the attributes to map each property to a column
 * with its nullability, length and default.
 */
using SqlSugar;
using System;
using System.Web;

namespace Us.Core.Entity
{
    ///<summary>
    ///数据字典分类定义
    ///</summary>
    [SugarTable("tb_systemdictionarygroup")]
    public class tb_systemdictionarygroup
    {
        /// <summary>
        /// SqlSugar treats id as a database-generated identity key, so the value set on insert is
        /// not used.
        /// </summary>
        [SugarColumn (IsPrimaryKey = true, IsIdentity = true, IsNullable = false)]
        public int id { get; set; }
        
        /// <summary>
        /// Required column, initialised to an empty string so a new object never sends null for it.
        /// </summary>
        [SugarColumn (IsNullable = false, Length = 50)]
        public string codeof { get;set; } = string.Empty;

        [SugarColumn (IsNullable = true, Length = 50)]
        public string codeofname { get; set; }
        
        /// <summary>
        /// Stored as text of up to 50 characters rather than as the integer id.
        /// </summary>
        [SugarColumn (IsNullable = true, Length = 50)]
        public string parentid { get; set; }
        
        [SugarColumn (IsNullable = true)]
        public int? showid { get; set; }
        
        [SugarColumn (IsNullable = true, DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? createdate { get; set; }
        
        [SugarColumn (IsNullable = true, Length = 50)]
        public string createby { get; set; }
        
        [SugarColumn (IsNullable = true, DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? updatedate { get; set; }
        
        [SugarColumn (IsNullable = true, Length = 50)]
        public string updateby { get; set; }
        
        [SugarColumn (IsNullable = true, Length = 50, DefaultValue = "0")]
        public string isdel { get; set; }
        }
}
