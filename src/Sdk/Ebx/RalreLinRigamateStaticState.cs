
namespace Sdk.Ebx
{
    /// <summary>
    /// Layout descriptor for a rig state in the RalreLinCommon module; the attribute values
    /// describe its serialized size and alignment, so they must stay in step with the field offsets
    /// below.
    /// </summary>
    [EbxClassMeta(34, 8, 40, "RalreLinCommon")]
    [Guid("515dd733-baa7-e7ca-9125-e82f774d3931")]
    [Hash(-452273665)]
    public class RalreLinRigamateStaticState
    {
        protected byte _FieldFlagChanged0 = 0;

        [Hash(-1990215812)]
        [EbxFieldMeta(34, 0, null, false, 0)]
        [FieldIndex(0)]
        public global::Sdk.Ebx.RigamateObjects Objects
        {
            get
            {
                return _Objects;
            }
            set
            {
                _Objects = value;
            }
        }

        [Hash(20281195)]
        [EbxFieldMeta(16579, 56, null, false, 0)]
        [FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RalreLinRigamateStaticState))
            {
                return (false);
            }

            RalreLinRigamateStaticState d = (RalreLinRigamateStaticState)obj;
            // Objects is compared by value through its own Equals, so two states holding equal but
            // distinct Objects instances compare equal.
            if (!object.Equals(Objects, d.Objects))
                return false;
            if (FieldFlagChanged0 != d.FieldFlagChanged0)
                return false;
            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // FNV-1 offset basis; the multiply by the FNV prime relies on wrapping
                // overflow.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Objects.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Initialised to a fresh instance so GetHashCode can call Objects.GetHashCode without a
        /// null check until a caller assigns null.
        /// </summary>
        protected global::Sdk.Ebx.RigamateObjects _Objects = new RigamateObjects();
    }
}
