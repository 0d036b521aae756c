/*
 * Holds one seller profile as plain mutable data. Each public property only reads or writes its
 * private backing field, with no validation, so any assigned value is stored as is. Nested
 * OlxUserImages and OlxShowroomAddress objects carry the pictures and the showroom location.
 */
namespace Obsalin
{
    public class OlxUserData
    {
        private string _about;

        private bool _anonymous;

        private bool _hasPhone;

        private int _id;

        /// <summary>
        /// Null until assigned, and the array may also be empty, so check both before indexing.
        /// </summary>
        private OlxUserImages[] _images;

        private bool _isBanned;

        private bool _isBusiness;

        private bool _isPhoneVisible;

        private string _lang;

        /// <summary>
        /// Typed as object, so any value fits here and callers must test its runtime type before
        /// use.
        /// </summary>
        private object _locations;

        private string _name;

        private bool _nameProvided;

        private string _phone;

        private OlxShowroomAddress _showroomAddress;

        private string _verificationStatus;

        public string about { get => _about; set => _about = value; }

        public bool anonymous { get => _anonymous; set => _anonymous = value; }

        public bool has_phone { get => _hasPhone; set => _hasPhone = value; }

        public int id { get => _id; set => _id = value; }

        public OlxUserImages[] images { get => _images; set => _images = value; }

        public bool is_banned { get => _isBanned; set => _isBanned = value; }

        public bool is_business { get => _isBusiness; set => _isBusiness = value; }

        public bool is_phone_visible { get => _isPhoneVisible; set => _isPhoneVisible = value; }

        public string lang { get => _lang; set => _lang = value; }

        public object locations { get => _locations; set => _locations = value; }

        public string name { get => _name; set => _name = value; }

        public bool name_provided { get => _nameProvided; set => _nameProvided = value; }

        public string phone { get => _phone; set => _phone = value; }

        public OlxShowroomAddress showroom_address { get => _showroomAddress; set => _showroomAddress = value; }

        public string verification_status { get => _verificationStatus; set => _verificationStatus = value; }

        /// <summary>
        /// Leaves every field at its default: null strings, array and address, false flags and a
        /// zero id.
        /// </summary>
        public OlxUserData()
        {
        }
    }
}
