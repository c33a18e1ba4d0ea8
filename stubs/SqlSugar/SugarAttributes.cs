// Stand-in for the mapping attributes of SqlSugarCore, which the package registry here does not
// serve. It holds only the members that Us.Core.Entity uses, and each keeps the value it is given
// so that an ORM or a test reading the attributes gets it back. It does no database work.
using System;

namespace SqlSugar
{
    /// <summary>
    /// Names the table that a class is mapped to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SugarTable : Attribute
    {
        public string TableName { get; }

        public SugarTable(string tableName)
        {
            TableName = tableName;
        }
    }

    /// <summary>
    /// Describes the column that a property is mapped to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SugarColumn : Attribute
    {
        public bool IsPrimaryKey { get; set; }
        public bool IsIdentity { get; set; }
        public bool IsNullable { get; set; }
        public string ColumnDescription { get; set; }
        public int Length { get; set; }
        public string DefaultValue { get; set; }
        public string ColumnDataType { get; set; }
        /// <summary>
        /// The property is not a column at all.
        /// </summary>
        public bool IsIgnore { get; set; }
    }
}
