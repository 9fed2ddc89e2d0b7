// Stand-in for the suite maker's licensing library, which can't be had here. It holds only the
// members that EssentialStudio.IsLicensed calls, and it recognises no key, so every licence check
// refuses.
namespace Syncfusion.Core.Licensing
{
    /// <summary>
    /// The details of an unlock key. This stand-in recognises no key.
    /// </summary>
    public class UnlockKeyInfo
    {
        /// <summary>
        /// The key's code; no key is recognised, so it holds no licence type.
        /// </summary>
        public KeyCode kc = new KeyCode();

        /// <summary>
        /// Reads the given unlock key.
        /// </summary>
        /// <param name="key">The unlock key text.</param>
        public UnlockKeyInfo(string key)
        {
        }

        /// <summary>
        /// Describes the key: no product, since no key is recognised.
        /// </summary>
        public override string ToString()
        {
            return "Unrecognised key";
        }
    }

    /// <summary>
    /// The code of an unlock key.
    /// </summary>
    public class KeyCode
    {
        /// <summary>
        /// The licence type; no key is recognised, so it is never the licensed type 0.
        /// </summary>
        public ulong Type = ulong.MaxValue;
    }
}
