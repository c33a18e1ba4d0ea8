/*
 * Checks how the DTOs go through System.Text.Json: the lower-case naming policy on a tree item, an
 * inherited response DTO written and read back with the same options, and how the view fields of
 * vtb_sugar_basic are written.
 */
using System.Text.Json;
using Us.Core.Entity;
using Xunit;

namespace Us.Core.Entity.Tests
{
    public class DtoJsonTests
    {
        /// <summary>
        /// One shared options instance, so every test here writes names through
        /// LowerCaseNamingPolicy; for example, pId becomes pid and isParent becomes isparent.
        /// </summary>
        private static readonly JsonSerializerOptions Lower = new JsonSerializerOptions { PropertyNamingPolicy = new LowerCaseNamingPolicy() };

        /// <summary>A view row as the back end declares one on top of vtb_sugar_basic.</summary>
        private class view_row : vtb_sugar_basic
        {
            public string name { get; set; }
        }

        [Fact]
        public void Tree_item_is_written_with_lower_case_names()
        {
            var json = JsonSerializer.Serialize(new kiop_tree_dto_item { id = "2", pId = "1", isParent = true, _id = "k2" }, Lower);

            var root = JsonDocument.Parse(json).RootElement;
            Assert.True(root.GetProperty("isparent").GetBoolean());
            Assert.Equal("1", root.GetProperty("pid").GetString());
            // _id keeps its leading underscore, because the policy only changes case.
            Assert.Equal("k2", root.GetProperty("_id").GetString());
            // A null name is expected to come back as an empty string, not to throw.
            Assert.Equal("", new LowerCaseNamingPolicy().ConvertName(null));
        }

        [Fact]
        public void Response_dto_read_back_keeps_own_and_inherited_fields()
        {
            var json = JsonSerializer.Serialize(new tb_userinfo_dto_search_response { userid = "u1", rolename = "admin" }, Lower);

            // Reading back with the same policy lets the lower-case keys match the properties
            // again.
            var back = JsonSerializer.Deserialize<tb_userinfo_dto_search_response>(json, Lower);
            Assert.Equal("u1", back.userid);
            Assert.Equal("admin", back.rolename);
        }

        [Fact]
        public void View_fields_are_left_out_while_null_and_written_first_when_set()
        {
            // These use the default options; us and ustype are null here and are expected to be
            // left out entirely, not written as null.
            Assert.Equal("{\"name\":\"a\"}", JsonSerializer.Serialize(new view_row { name = "a" }));
            // Once set, us and ustype are expected before name, the property that view_row
            // declares itself.
            Assert.Equal("{\"us\":\"u\",\"ustype\":\"t\",\"name\":\"a\"}",
                JsonSerializer.Serialize(new view_row { name = "a", us = "u", ustype = "t" }));
        }
    }
}
