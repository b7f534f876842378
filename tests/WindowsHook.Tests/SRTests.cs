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
        }
    }
}
