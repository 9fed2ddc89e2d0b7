/*
 * A serializable list whose items are Platform entries, kept in list order.
 */
using System;
using System.Collections.Generic;

namespace LauncherGenerator
{
    [Serializable]
    public class Platforms:List<Platform>
    {
    }
}
