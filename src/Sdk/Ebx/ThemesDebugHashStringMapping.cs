/*
 * Pairs a uint hash with a CString and gives the pair value equality over both fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 8, "ThemesShared")]
    [Guid("4d103c77-63d5-71c1-64c1-054899b2e972")]
    [TypeInfoGuid("71c163d5-c164-4805-99b2-e972afc4b5e6")]
    [Hash(2093703202)]
    public class ThemesDebugHashStringMapping
    {
        protected CString _stringVal;
        protected uint _hashVal;

        /// <summary>
        /// Properties keep their lower-case names; stringVal has FieldIndex 1 and hashVal has 0,
        /// although stringVal is declared first.
        /// </summary>
        [Hash(-1728240258)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        [FieldIndex(1)]
        public CString stringVal
        {
            get
            {
                return _stringVal;
            }
            set
            {
                _stringVal = value;
            }
        }

        [Hash(1578908935)]
        [EbxFieldMeta(16643, 8, null, false, 0)]
        [FieldIndex(0)]
        public uint hashVal
        {
            get
            {
                return _hashVal;
            }
            set
            {
                _hashVal = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ThemesDebugHashStringMapping))
                return false;

            ThemesDebugHashStringMapping instance = (ThemesDebugHashStringMapping)obj;
            // Nothing here checks that the two values correspond; any pair is stored and compared
            // as given.
            return stringVal == instance.stringVal && hashVal == instance.hashVal;
        }

        public override int GetHashCode()
        {
            // Hashes stringVal first, then hashVal, in the same order as Equals, using the
            // Init*Prime start and one Prime multiply between the fields.
            return unchecked((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ stringVal.GetHashCode()) * FNV1Hash.Prime ^ hashVal.GetHashCode());
        }
    }
}
