/*
 * Holds a list of Link entries, exposed through its Links property.
 */
namespace LauncherGenerator
{
    public class BuildManager
    {
        public Links<Link> Links { get; set; }
    }
}
