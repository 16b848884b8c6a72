/*
 * Reads every public static string property of ResourceUninst through reflection and checks that
 * each gives non-empty text, then checks that a culture with no texts of its own gets the neutral
 * ones.
 */
namespace Tests
{
    #region Using directives
    using System.Globalization;
    using System.Reflection;
    using UninstResources;
    using Xunit;
    #endregion

    public class ResourceUninstTests
    {
        [Fact]
        public void EveryPropertyReturnsItsText()
        {
            PropertyInfo[] properties = typeof(ResourceUninst).GetProperties(BindingFlags.Public | BindingFlags.Static);
            // Only string properties are counted, so Culture, which holds a CultureInfo, stays out
            // of the expected 53.
            int texts = 0;
            foreach (PropertyInfo property in properties)
            {
                if (property.PropertyType == typeof(string))
                {
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                    texts++;
                }
            }

            Assert.Equal(53, texts);
            Assert.Equal("One or more files could not be removed.", ResourceUninst.Oneormorefilescouldnotberemove);
        }

        [Fact]
        public void CultureWithoutTextsFallsBackToNeutral()
        {
            // Culture is static, shared state, so the finally block restores it to keep later
            // tests from running under de-DE.
            CultureInfo previous = ResourceUninst.Culture;
            try
            {
                ResourceUninst.Culture = new CultureInfo("de-DE");
                Assert.Equal("Remove Windows users", ResourceUninst.RemoveWindowsUsers);
            }
            finally
            {
                ResourceUninst.Culture = previous;
            }
        }
    }
}
