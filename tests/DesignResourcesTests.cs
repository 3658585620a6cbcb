/*
 * Checks the design assembly's embedded resources by reflection and raw resource reading: every
 * public static string on the generated resource class must return non-empty text, and the
 * compiled WPF resource stream must hold the icon dictionary with each listed icon key.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text;
using UiPath.Cognitive.Activities.Design.Properties;
using Xunit;

namespace UiPath.Cognitive.Activities.Design.Tests
{
    // Mono has neither WPF nor System.Activities, so these tests read the design assembly's
    // resources without loading any type that needs them.
    public class DesignResourcesTests
    {
        static readonly Assembly Design = typeof(UiPath_Cognitive_Activities_Design).Assembly;

        [Fact]
        public void EveryStringThatRegisterReadsIsInTheEmbeddedTable()
        {
            // Each public static string property reads its value from the embedded resource table,
            // so a missing entry shows up as null or empty text.
            var properties = typeof(UiPath_Cognitive_Activities_Design)
                .GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .ToList();

            // Without this check, an empty property list would let the loop below pass with
            // nothing tested.
            Assert.NotEmpty(properties);
            foreach (var property in properties)
            {
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
        }

        [Fact]
        public void IconDictionaryIsCompiledWhereThePackUriPointsAndHoldsEachDesignerIcon()
        {
            byte[] baml = null;
            using (var stream = Design.GetManifestResourceStream(Design.GetName().Name + ".g.resources"))
            using (var reader = new ResourceReader(stream))
            {
                foreach (DictionaryEntry entry in reader)
                {
                    if ((string)entry.Key == "themes/icons.baml")
                    {
                        // Binary entries come back as a stream, so its bytes are copied out before
                        // the reader is disposed.
                        var memory = new MemoryStream();
                        ((Stream)entry.Value).CopyTo(memory);
                        baml = memory.ToArray();
                    }
                }
            }

            Assert.NotNull(baml);
            // Decoding the BAML bytes as UTF-8 lets a plain substring search find each key string
            // without parsing the binary format.
            var text = Encoding.UTF8.GetString(baml);
            foreach (var key in new[] { "GoogleTextAnalysisIcon", "MicrosoftTextAnalysisIcon", "GoogleTextTranslateIcon",
                "IbmWatsonTextAnalysisIcon", "IbmWatsonNluTextAnalysisIcon", "StanfordCoreNlpTextAnalysisIcon" })
            {
                Assert.Contains(key, text);
            }
        }
    }
}
