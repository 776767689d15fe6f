/*
 * Checks the Resources class through reflection and direct calls. Every public static string
 * property must hold non-blank text, and their number is fixed. Three format strings must place
 * their arguments. A culture with no table of its own must still yield the English text.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Octopus.Resources.Properties;
using Xunit;

namespace Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryPropertyReturnsText()
        {
            var empty = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .Where(p => string.IsNullOrWhiteSpace((string)p.GetValue(null)))
                .Select(p => p.Name).ToList();
            Assert.Empty(empty);
            // The count is pinned, so adding or removing any string property fails the test until
            // this number changes with it.
            Assert.Equal(1236, typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static).Count(p => p.PropertyType == typeof(string)));
        }

        [Fact]
        public void FormattedTextsTakeTheirCallersArguments()
        {
            Assert.Contains("3", string.Format(Resources.RetryMessage, 3));
            Assert.Contains("42", string.Format(Resources.TotalCount, 42));
            string summary = string.Format(Resources.ExportProcessSummary, 10, 7, 3);
            Assert.Contains("10", summary);
            Assert.Contains("7", summary);
            Assert.Contains("3", summary);
        }

        [Fact]
        public void CultureOverrideFallsBackToTheNeutralTable()
        {
            // fr-CA is set on the shared Culture, and the expected "Next" is the English text.
            Resources.Culture = new CultureInfo("fr-CA");
            try
            {
                Assert.Equal("Next", Resources.NextStep);
            }
            finally
            {
                // Culture is reset in finally, even after a failed assert, so that later tests
                // read with the default lookup.
                Resources.Culture = null;
            }
        }
    }
}
