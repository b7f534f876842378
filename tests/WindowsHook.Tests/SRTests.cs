using System.Linq;
using System.Reflection;
using Xunit;

namespace WindowsHook.Tests
{
    public class SRTests
    {
        [Fact]
        public void PropertiesReadTheirTextFromTheEmbeddedResources()
        {
            Assert.Equal("DisplayMember property cannot be the same as the ValueMember property.", SR.ListControlWrongDisplayMember);
            Assert.Equal(
                "The specified range 1, 2 is not a valid date range. Parameter: 3 value: 4",
                string.Format(SR.MonthCalendarRange, 1, 2, 3, 4));
            foreach (string format in new[] { SR.PropertyGridPropertyValueSelectedFormat, SR.SafeTopLevelCaptionFormat, SR.TextParseFailedFormat })
            {
                Assert.Contains("ARG", string.Format(format, "ARG"));
            }
        }

        [Fact]
        public void EveryStringPropertyHasText()
        {
            PropertyInfo[] properties = typeof(SR)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(string))
                .ToArray();

            Assert.Equal(1292, properties.Length);
            string[] withoutText = properties
                .Where(property => string.IsNullOrEmpty((string)property.GetValue(null)))
                .Select(property => property.Name)
                .ToArray();
            Assert.Empty(withoutText);
        }
    }
}
