/*
 * One log entry of a collection run. AppSession keeps them in Logs, which starts empty and which
 * SetData replaces with the caller's list. Nothing reads or sets a member of an entry, so it holds
 * none.
 */
namespace Obsalin
{
    public class Log
    {
    }
}
