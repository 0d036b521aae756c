/*
 * One target of a collection run. AppSession keeps them in Targets, which starts empty and which
 * SetData leaves untouched. Nothing reads or sets a member of a target, so it holds none.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }
}
