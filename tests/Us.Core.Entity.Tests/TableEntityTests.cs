/*
 * Uses reflection over the assembly that holds tb_userinfo to check the SqlSugar mapping: table
 * names, primary keys, balanced default values, sessionid lengths and the base-class columns.
 */
using System;
using System.Linq;
using System.Reflection;
using SqlSugar;
using Us.Core.Entity;
using Xunit;

namespace Us.Core.Entity.Tests
{
    public class TableEntityTests
    {
        [Fact]
        public void Each_table_is_named_after_its_class_with_its_primary_key()
        {
            // Passing false looks only at the type itself, so a class that only inherits a
            // SugarTable is not counted as a table.
            var tables = typeof(tb_userinfo).Assembly.GetTypes()
                .Where(t => t.GetCustomAttribute<SugarTable>(false) != null).ToList();

            // This count has to change whenever a table class is added or removed.
            Assert.Equal(27, tables.Count);
            foreach (var table in tables)
            {
                Assert.Equal(table.Name, table.GetCustomAttribute<SugarTable>(false).TableName);
                // GetProperties includes inherited properties, so a key declared on a base class
                // counts; most tables need exactly the single key id, and
                // tb_systemdictionary_default needs none.
                var keys = table.GetProperties()
                    .Where(p => p.GetCustomAttribute<SugarColumn>()?.IsPrimaryKey == true)
                    .Select(p => p.Name);
                var expected = table.Name switch
                {
                    "tb_userrole" => new[] { "roleid" },
                    "tb_autoid" => new[] { "autoid" },
                    "tb_systembutton" => new[] { "funcid" },
                    "tb_systemdictionary_default" => Array.Empty<string>(),
                    _ => new[] { "id" },
                };
                Assert.Equal(expected, keys);
                // For each non-null DefaultValue, the number of opening parentheses must equal the
                // number of closing ones; for example, a default written as f() has one of each.
                Assert.All(table.GetProperties().Select(p => p.GetCustomAttribute<SugarColumn>()?.DefaultValue).Where(d => d != null),
                    d => Assert.Equal(d.Count(c => c == '('), d.Count(c => c == ')')));
            }
        }

        [Fact]
        public void Session_id_columns_hold_the_longest_documented_session_id()
        {
            // Both AI tables need a sessionid column of at least 64 characters.
            Assert.All(new[] { typeof(tb_ai_context), typeof(tb_ai_log) },
                table => Assert.True(table.GetProperty("sessionid").GetCustomAttribute<SugarColumn>().Length >= 64));
        }

        [Fact]
        public void Base_classes_map_pbl_id_as_a_guid_column_and_ignore_the_view_fields()
        {
            // pbl_id is read through tb_autoid, which gets it by inheritance; its length of 36
            // fits a GUID in hyphenated text form.
            var pblId = typeof(tb_autoid).GetProperty(nameof(tb_autoid.pbl_id)).GetCustomAttribute<SugarColumn>();
            Assert.True(pblId.IsNullable);
            Assert.Equal(36, pblId.Length);

            // us and ustype are marked IsIgnore, so the mapping treats these view fields as no
            // columns at all.
            Assert.All(new[] { nameof(vtb_sugar_basic.us), nameof(vtb_sugar_basic.ustype) },
                name => Assert.True(typeof(vtb_sugar_basic).GetProperty(name).GetCustomAttribute<SugarColumn>().IsIgnore));
        }
    }
}
