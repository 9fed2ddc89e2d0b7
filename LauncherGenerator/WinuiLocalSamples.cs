/*
 * Wraps a single Link, serialized as a child Link element.
 */
using System;

namespace LauncherGenerator
{
    [Serializable]
    public class WinuiLocalSamples
    {
        public Link Link
        {
            get;
            set;
        }
    }
}
