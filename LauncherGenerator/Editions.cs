/*
 * A serializable list of Edition items, with one extra single-Edition property.
 */
using System;
using System.Collections.Generic;

namespace LauncherGenerator
{
    [Serializable]
    public class Editions : List<Edition>
    {
        public Edition Edition
        {
            get;
            set;
        }

    }
}
