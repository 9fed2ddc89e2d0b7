/*
 * A generic list whose constraint allows only Link or Link-derived items.
 */
using System;
using System.Collections.Generic;

namespace LauncherGenerator
{
    [Serializable]
    public class Links<T> : List<T> where T : Link
    {
    }
}
