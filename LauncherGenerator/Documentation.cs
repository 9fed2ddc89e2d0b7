/*
 * Groups the readme, release notes and online documentation sections, each serialized as a child
 * element named after its property.
 */
using System;

namespace LauncherGenerator
{
    [Serializable]
    public class Documentation
    {
        public ReadMe ReadMe
        {
            get;
            set;
        }
        public ReleaseNotes ReleaseNotes
        {
            get;
            set;
        }
        public OnlineDocumentation OnlineDocumentation
        {
            get;
            set;
        }
    }
}
