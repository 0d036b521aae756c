/*
 * Tests of the seller profile model as System.Text.Json fills it from the user JSON.
 */
using System.Text.Json;
using Xunit;

namespace Obsalin.Tests
{
    public class OlxUserTests
    {
        [Fact]
        public void SellerJsonFillsTheProfile()
        {
            // The image id 9876543210123 is beyond the int range, so the model must use a 64-bit
            // id. The latitude is a JSON string, so it stays the string "-6.17".
            var user = JsonSerializer.Deserialize<OlxUser>(
                "{\"data\": {\"id\": 42, \"has_phone\": true, \"is_business\": true, " +
                "\"images\": [{\"id\": 9876543210123, \"url\": \"u\"}], " +
                "\"showroom_address\": {\"city\": \"Jakarta\", \"latitude\": \"-6.17\"}}}");
            // A profile with only an id shows that a missing images key leaves the array null.
            var bare = JsonSerializer.Deserialize<OlxUser>("{\"data\": {\"id\": 5}}");

            Assert.Equal(42, user.data.id);
            Assert.True(user.data.has_phone);
            Assert.True(user.data.is_business);
            // Assert.Single checks that there is exactly one image and returns it, so its id can
            // be read.
            Assert.Equal(9876543210123L, Assert.Single(user.data.images).id);
            Assert.Equal("Jakarta", user.data.showroom_address.city);
            Assert.Equal("-6.17", user.data.showroom_address.latitude);
            Assert.Null(bare.data.images);
        }
    }
}
