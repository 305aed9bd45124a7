/*
 * Holds a bool and a byte flag as a mutable record with value equality. Equals compares both
 * fields, and GetHashCode folds both in the same order, so equal instances always give equal
 * hashes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 2, "TormetroJuegoShared")]
    [Guid("6fc43d40-f9cd-c96a-ecdd-6d436accaf1f")]
    [Hash(-1056479595)]
    public class JuegoUserSetup
    {
        protected bool _AllowUserOverride;
        protected byte _FieldFlagChanged0;

        [Hash(1012144770)]
        [EbxFieldMeta(16547, 0u, null, false, 0)]
        [FieldIndex(0)]
        public bool AllowUserOverride
        {
            get { return _AllowUserOverride; }
            set { _AllowUserOverride = value; }
        }

        [Hash(20281195)]
        [EbxFieldMeta(16579, 1u, null, false, 0)]
        [FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        public override bool Equals(object obj)
        {
            JuegoUserSetup other = obj as JuegoUserSetup;
            if (other == null)
            {
                return false;
            }
            // Returns false for null or for a different type. Both fields must match, so an
            // instance with flag 0 and one with flag 1 are unequal even when both allow overrides.
            return AllowUserOverride == other.AllowUserOverride
                && FieldFlagChanged0 == other.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // A bool hashes to 1 for true and 0 for false. This term can therefore only flip
                // the lowest bit of the intermediate value.
                hash = (hash * FNV1Hash.Prime) ^ AllowUserOverride.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }
    }
}
