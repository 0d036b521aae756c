/*
 * Describes one profile picture. Its properties are plain pass-throughs to private fields with no
 * checks.
 */
namespace Obsalin
{
    public class OlxUserImages
    {
        private string _externalId;

        private int _height;

        /// <summary>
        /// A long, wider than the int seller id, so it holds larger values.
        /// </summary>
        private long _id;

        private string _url;

        public string external_id { get => _externalId; set => _externalId = value; }

        public int height { get => _height; set => _height = value; }

        public long id { get => _id; set => _id = value; }

        public string url { get => _url; set => _url = value; }

        public OlxUserImages()
        {
        }
    }
}
