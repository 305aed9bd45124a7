/*
 * Holds one settings path string; equality and hashing both rest on that one path.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(41, 8, 8, "OrbitShared")]
    public class GetGameConfigurationQueryParameters
    {
        [FieldIndex(0)]
        [EbxFieldMeta(16509, 0u)]
        public CString settingsPath { get => _settingsPath; set => _settingsPath = value; }
        /// <summary>
        /// Defaults to a new CString, so hashing a fresh instance does not hit null.
        /// </summary>
        protected CString _settingsPath = new CString();

        public override bool Equals(object obj)
        {
            // Null, or any object that is not this type, is unequal without settingsPath being
            // read.
            if(obj == null || !(obj is GetGameConfigurationQueryParameters))
            {
                return false;
            }
            var rhs = (GetGameConfigurationQueryParameters)obj;
            // Paths compare by text through CString's == operator.
            return settingsPath == rhs.settingsPath;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            hash = hash * FNV1Hash.Prime ^ settingsPath.GetHashCode();
            return hash;
        }

    }

}
