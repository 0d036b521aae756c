/*
 * Tests of the settings a run starts with.
 */
using Xunit;

namespace Obsalin.Tests
{
    public class AppSettingsTests
    {
        [Fact]
        public void NewSettingsHoldTheirDefaults()
        {
            var cfg = new AppSettings();

            // The six interval bounds are compared as one array, in min-max pairs for list, next
            // page and detail, so a failure shows every value; each range runs from 2 to 5.
            Assert.Equal(new[] { 2, 5, 2, 5, 2, 5 }, new[]
            {
                cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin,
                cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax
            });
            Assert.Equal(" 1234 567890", cfg.PhoneFormat);
            Assert.Equal("0936 36 0888", cfg.FilterPhoneInitial);
            // Username, password and filter URLs start as empty strings, not null.
            Assert.Equal("", cfg.Username);
            Assert.Equal("", cfg.Password);
            Assert.Equal("", cfg.FilterUrls);
            Assert.False(cfg.IsSaveOnlyHasPhone);
        }
    }
}
