/*
 * Wraps one marketplace user record, whose details sit in the data property.
 */
namespace Obsalin
{
    public class OlxUser
    {
        public OlxUserData data { get; set; }
    }
}
