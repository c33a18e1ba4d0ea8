using Us.Core.Entity;
using Xunit;

namespace Us.Core.Entity.Tests
{
    public class KAIAgentEntityTests
    {
        [Fact]
        public void AllowedModelsText_splits_trims_and_drops_case_insensitive_repeats()
        {
            var settings = new KAIAgentEntity { AllowedModelsText = "gpt-4o, GPT-4o，qwen\r\n" };

            Assert.Equal(new[] { "gpt-4o", "qwen" }, settings.AllowedModels);
        }
    }
}
