/*
 * A serializable list of Feature items, with one separate single-Feature property.
 */
using System;
using System.Collections.Generic;

namespace LauncherGenerator
{
    [Serializable]
    public class Features:List<Feature>
    {
        public Feature Feature
        {
            get;
            set;
        }

    }
}
