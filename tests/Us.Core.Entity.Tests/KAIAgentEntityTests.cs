/*
 * Checks the paired text and list properties of KAIAgentEntity: setting the text splits it into
 * the list, and reading the text joins the list back.
 */
using Us.Core.Entity;
using Xunit;

namespace Us.Core.Entity.Tests
{
    public class KAIAgentEntityTests
    {
        [Fact]
        public void AllowedModelsText_splits_trims_and_drops_case_insensitive_repeats()
        {
            // The comma, the full-width comma and line breaks all separate entries, and " GPT-4o"
            // is dropped as a case-insensitive repeat, so the first spelling is kept.
            var settings = new KAIAgentEntity { AllowedModelsText = "gpt-4o, GPT-4o，qwen\r\n" };

            Assert.Equal(new[] { "gpt-4o", "qwen" }, settings.AllowedModels);
        }

        [Fact]
        public void Null_or_empty_text_gives_an_empty_list()
        {
            Assert.Empty(new KAIAgentEntity { AllowedModelsText = null }.AllowedModels);
            Assert.Empty(new KAIAgentEntity { CorsOriginsText = "" }.CorsOrigins);
        }

        [Fact]
        public void Setting_text_again_replaces_the_list_and_reads_back_comma_joined()
        {
            var settings = new KAIAgentEntity { CorsOriginsText = "http://a" };
            // A second assignment replaces the list and does not add to it; a semicolon also
            // separates entries, and the trailing newline adds no empty entry.
            settings.CorsOriginsText = "http://b;http://c\n";

            Assert.Equal(new[] { "http://b", "http://c" }, settings.CorsOrigins);
            // Read back, the entries are joined with plain commas, whatever separators the input
            // used.
            Assert.Equal("http://b,http://c", settings.CorsOriginsText);
        }

        [Fact]
        public void A_null_list_reads_back_as_empty_text()
        {
            Assert.Equal("", new KAIAgentEntity { AllowedModels = null }.AllowedModelsText);
        }
    }
}
