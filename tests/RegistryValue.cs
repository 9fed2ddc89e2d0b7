using System;
using Microsoft.Win32;

namespace Tests
{
    /// <summary>
    /// Sets a value under HKLM and, when disposed, removes the keys that it created.
    /// </summary>
    internal sealed class RegistryValue : IDisposable
    {
        /// <summary>
        /// The key under which the SDKs are registered.
        /// </summary>
        public const string SDKs = @"SOFTWARE\Microsoft\Microsoft SDKs\";

        private readonly string createdKey;

        public RegistryValue(string keyPath, string name, string value)
        {
            // The first missing key on the path is the top of what this value creates.
            string[] parts = keyPath.Split('\\');
            for (int i = 1; i <= parts.Length && createdKey == null; i++)
            {
                string path = string.Join("\\", parts, 0, i);
                using (RegistryKey existing = Registry.LocalMachine.OpenSubKey(path))
                {
                    if (existing == null)
                    {
                        createdKey = path;
                    }
                }
            }
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(keyPath))
            {
                key.SetValue(name, value);
            }
        }

        public void Dispose()
        {
            if (createdKey != null)
            {
                Registry.LocalMachine.DeleteSubKeyTree(createdKey);
            }
        }
    }
}
