/*
 * One collected lead. AppSession keeps them in Results, which starts empty and which SetData
 * replaces with the caller's list. Nothing reads or sets a member of a lead, so it holds none.
 */
namespace Obsalin
{
    public class Lead
    {
    }
}
