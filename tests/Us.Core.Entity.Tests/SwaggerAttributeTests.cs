/*
 * Checks two Swagger attribute fallbacks: a null type list gives an empty DtoTypes array, and a
 * request body with no description is described as "请求体".
 */
using Us.Core.Entity;
using Xunit;

namespace Us.Core.Entity.Tests
{
    public class SwaggerAttributeTests
    {
        [Fact]
        public void Query_parameters_given_null_expose_an_empty_array()
        {
            Assert.Empty(new SwaggerQueryParametersAttribute(null).DtoTypes);
        }

        [Fact]
        public void Request_body_without_description_is_described_as_request_body()
        {
            Assert.Equal("请求体", new SwaggerRequestBodyAttribute(typeof(tb_ai_api)).Description);
        }
    }
}
