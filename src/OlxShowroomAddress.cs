/*
 * Holds a showroom's street address as plain string properties backed by private fields, with no
 * validation or normalisation.
 */
namespace Obsalin
{
    public class OlxShowroomAddress
    {
        private string _pincode;

        private string _addressLine1;

        private string _addressLine2;

        private string _locality;

        private string _city;

        private string _state;

        /// <summary>
        /// Coordinates are strings rather than numbers, so they must be parsed before any
        /// arithmetic and may be null or unparsable.
        /// </summary>
        private string _latitude;

        private string _longitude;

        /// <summary>
        /// Unlike the other properties, this name starts with a capital letter, so code that
        /// matches names case-sensitively sees Pincode, not pincode.
        /// </summary>
        public string Pincode { get => _pincode; set => _pincode = value; }

        public string addressLine1 { get => _addressLine1; set => _addressLine1 = value; }

        public string addressLine2 { get => _addressLine2; set => _addressLine2 = value; }

        public string locality { get => _locality; set => _locality = value; }

        public string city { get => _city; set => _city = value; }

        public string state { get => _state; set => _state = value; }

        public string latitude { get => _latitude; set => _latitude = value; }

        public string longitude { get => _longitude; set => _longitude = value; }

        public OlxShowroomAddress()
        {
        }
    }
}
