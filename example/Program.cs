using System;
using System.IO;
using System.Text.Json;
using Us.Core.Entity;

namespace Us.Core.Entity.Example
{
    /// <summary>
    /// Reads the AI proxy settings from an appsettings-style file, as the back end does at start,
    /// and prints them as the API writes JSON.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            using var doc = JsonDocument.Parse(File.ReadAllText(args[0]));
            if (!doc.RootElement.TryGetProperty(KAIAgentEntity.SectionName, out var section))
            {
                Console.Error.WriteLine($"{args[0]} has no \"{KAIAgentEntity.SectionName}\" section.");
                return 1;
            }
            var settings = section.Deserialize<KAIAgentEntity>();
            var options = new JsonSerializerOptions { PropertyNamingPolicy = new LowerCaseNamingPolicy(), WriteIndented = true };
            Console.WriteLine(JsonSerializer.Serialize(settings, options));
            return 0;
        }
    }
}
