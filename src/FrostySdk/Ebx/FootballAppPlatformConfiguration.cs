/*
 * Per-platform entry stored in FootballAppConfigurationSettings.Platforms: a GamePlatform plus two
 * CString network locations, with Equals comparing all three fields and GetHashCode mixing the
 * same three, so lists and dictionaries treat entries by value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("221c60f8-f7e4-c4aa-cea1-ba1ca908b74d")]
    [EbxClassMeta(34, 8, 16, "FootballShared")]
    [Guid("07cbc415-60f8-221c-e4f7-aac4cea1ba1c")]
    public class FootballAppPlatformConfiguration
    {
        protected CString _JuiceVisionNetworkDirectory = default(CString);
        protected CString _BotfileNetworkPath = default(CString);
        protected GamePlatform _Platform;
        [EbxFieldMeta(8307, 0, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-2014053487)]
        public CString JuiceVisionNetworkDirectory
        {
            get => _JuiceVisionNetworkDirectory;
            set => _JuiceVisionNetworkDirectory = value;
        }
        [EbxFieldMeta(8307, 8, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-898135245)]
        public CString BotfileNetworkPath
        {
            get => _BotfileNetworkPath;
            set => _BotfileNetworkPath = value;
        }
        /// <summary>
        /// Platform has FieldIndex 0, below both strings, even though it is declared last.
        /// </summary>
        [FieldIndex(0)]
        [Hash(-1519693798)]
        [EbxFieldMeta(24709, 16, null, false, 0)]
        public GamePlatform Platform
        {
            get => _Platform;
            set => _Platform = value;
        }

        public override bool Equals(object obj)
        {
            // The is test also admits subclasses, so a derived instance holding the same three
            // values counts as equal to this one.
            if (obj == null || !(obj is FootballAppPlatformConfiguration))
            {
                return false;
            }

            FootballAppPlatformConfiguration other = (FootballAppPlatformConfiguration) obj;
            // CString's == operator compares the text content, so two separate CString values
            // holding the same text compare equal.
            return JuiceVisionNetworkDirectory == other.JuiceVisionNetworkDirectory &&
                   BotfileNetworkPath == other.BotfileNetworkPath && Platform == other.Platform;
        }

        public override int GetHashCode()
        {
            // Folds the three fields in FNV-1 style, multiplying before each xor. Because * binds
            // tighter than ^, each step is (hash * Prime) ^ fieldHash, and int overflow wraps in
            // C#'s default unchecked context.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ JuiceVisionNetworkDirectory.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ BotfileNetworkPath.GetHashCode();
            // Field order matters: swapping the two strings generally gives a different hash even
            // though the same values are mixed in.
            hash = hash * FNV1Hash.Prime ^ Platform.GetHashCode();
            return hash;
        }
    }
}
