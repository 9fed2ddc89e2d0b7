/*
 * Wraps a single Link, serialized as a child Link element.
 */
using System;

namespace LauncherGenerator
{
    [Serializable]
    public class LocalSamples
    {
        public Link Link
        {
            get;
            set;
        }
    }
}
