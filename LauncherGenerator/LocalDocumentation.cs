/*
 * Groups a primary Link, a further list of links and one Feature, each a child element.
 */
using System;

namespace LauncherGenerator
{
    [Serializable]
    public class LocalDocumentation
    {
        public Link Link
        {
            get;
            set;
        }
        public Links<Link> Links
        {
            get;
            set;
        }
        public Feature Feature
        {
            get;
            set;
        }
    }
}
