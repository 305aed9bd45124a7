/*
 * Groups per-platform settings: two network path strings and a platform value. It gives them value
 * semantics, because Equals and GetHashCode both read all three fields through their properties.
 * Two instances with the same path text and platform therefore compare equal. Unlike the other
 * records in this namespace, it has no base class.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 16, "FootballShared")]
    [GuidAttribute("07cbc415-60f8-221c-e4f7-aac4cea1ba1c")]
    [TypeInfoGuidAttribute("221c60f8-f7e4-c4aa-cea1-ba1ca908b74d")]
    [HashAttribute(-1711903591)]
    public class FootballAppPlatformConfiguration {
        [HashAttribute(-2014053487)]
        [EbxFieldMetaAttribute(8307, 0, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString JuiceVisionNetworkDirectory {
            get {
                return _JuiceVisionNetworkDirectory;
            }
            set {
                _JuiceVisionNetworkDirectory = value;
            }
        }
        
        protected CString _JuiceVisionNetworkDirectory = new CString();
        
        [HashAttribute(-898135245)]
        [EbxFieldMetaAttribute(8307, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString BotfileNetworkPath {
            get {
                return _BotfileNetworkPath;
            }
            set {
                _BotfileNetworkPath = value;
            }
        }
        
        protected CString _BotfileNetworkPath = new CString();
        
        [HashAttribute(-1519693798)]
        [EbxFieldMetaAttribute(24709, 16, null, false, 0)]
        [FieldIndexAttribute(0)]
        public GamePlatform Platform {
            get {
                return _Platform;
            }
            set {
                _Platform = value;
            }
        }
        
        /// <summary>
        /// Created with the parameterless GamePlatform constructor, so Equals and GetHashCode have
        /// a value to read before one is assigned.
        /// </summary>
        protected GamePlatform _Platform = new GamePlatform();
        public override bool Equals(object obj) {
            // Returns false for null and for any object that fails the is test before the cast
            // below runs; a subclass instance passes the test.
            if ((obj == null) || (obj is FootballAppPlatformConfiguration == false)) {
                return false;
            }
            FootballAppPlatformConfiguration other = (FootballAppPlatformConfiguration)obj;
            // Each CString path is converted to string before comparing, so path equality depends
            // on the text alone; Platform uses its own == operator.
            return ((((string)(this.JuiceVisionNetworkDirectory) == (string)(other.JuiceVisionNetworkDirectory)) 
                        && ((string)(this.BotfileNetworkPath) == (string)(other.BotfileNetworkPath))) 
                        && (this.Platform == other.Platform));
        }
        
        public override int GetHashCode() {
            // Folds the three field hashes in FNV style. It starts from Init times Prime, XORs in
            // the JuiceVisionNetworkDirectory hash and multiplies by Prime, then XORs in the
            // BotfileNetworkPath hash and multiplies by Prime, and finally XORs in the Platform
            // hash. Because of this ordering, swapping two field values changes the result.
            return (((((((unchecked((FNV1Hash.Init)*FNV1Hash.Prime)) 
                        ^ this.JuiceVisionNetworkDirectory.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.BotfileNetworkPath.GetHashCode())*FNV1Hash.Prime) 
                        ^ this.Platform.GetHashCode()));
        }
    }
}
