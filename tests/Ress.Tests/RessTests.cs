/*
 * Checks the Ress resource class through its static properties and its ResourceManager. The tests
 * read texts by property and by key, and compare them with a Czech resource set and with the
 * neutral texts. Ress.Culture and the thread's UI culture are shared state, so the culture test
 * restores both when it ends.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using Xunit;

namespace Ress.Tests {

    // One class, so that xunit runs these one after another: Ress.Culture is static.
    public class RessTests {

        /// <summary>
        /// The invariant culture reads the neutral resources, which serve as the fallback text.
        /// </summary>
        private static string Neutral(string key) {
            return Ress.ResourceManager.GetString(key, CultureInfo.InvariantCulture);
        }

        [Fact]
        public void EveryPropertyReadsANonEmptyText() {
            var properties = typeof(Ress).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            // Counts every public static string property, so adding or removing a text must change
            // this number.
            Assert.Equal(196, properties.Count);
            foreach (var property in properties) {
                var text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name + " has no text");
            }
        }

        [Fact]
        public void ResourceManagerLooksUpTextsByKey() {
            var properties = new[] { Ress.Status1, Ress.Status2, Ress.Status3, Ress.Status4, Ress.Status5, Ress.Status6 };
            for (int n = 1; n <= 6; n++) {
                Assert.Equal(properties[n - 1], Ress.ResourceManager.GetString("Status" + n));
            }
            // GetString returns null for a key with no entry, so this checks that the series stops
            // at Status6.
            Assert.Null(Ress.ResourceManager.GetString("Status7"));
        }

        [Fact]
        public void CultureChoosesTheLanguage() {
            var czech = new CultureInfo("cs");
            // With tryParents false only the Czech set itself is returned, so NotNull proves Czech
            // texts exist rather than a fallback.
            var czechSet = Ress.ResourceManager.GetResourceSet(czech, true, false);
            Assert.NotNull(czechSet);
            var threadCulture = Thread.CurrentThread.CurrentUICulture;
            try {
                Ress.Culture = czech;
                Assert.Equal(czechSet.GetString("TitleNewWorkOrder"), Ress.TitleNewWorkOrder);
                Assert.NotEqual(Neutral("TitleNewWorkOrder"), Ress.TitleNewWorkOrder);

                // With Culture null, the properties use the thread's UI culture.
                Ress.Culture = null;
                Thread.CurrentThread.CurrentUICulture = czech;
                Assert.Equal(czechSet.GetString("Status3"), Ress.Status3);
                Assert.NotEqual(Neutral("Status3"), Ress.Status3);

                // German is expected to have no Status3 of its own, so the lookup falls back to
                // the neutral text.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("de");
                Assert.Equal(Neutral("Status3"), Ress.Status3);
            } finally {
                // Resets both cultures so later tests start from the defaults.
                Ress.Culture = null;
                Thread.CurrentThread.CurrentUICulture = threadCulture;
            }
        }
    }
}
