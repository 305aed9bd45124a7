/*
 * Stores Enlighten state for one instance: a PointerRef whose metadata names EnlightenBaseAsset as
 * its target type, an int Priority, a ushort ObjectLayers value and the FieldFlagChanged0 byte.
 * Equals compares all four fields and GetHashCode mixes the same four, so instances that compare
 * equal also produce the same hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "WorldBase")]
    [GuidAttribute("3e96ca75-cd41-9885-64c5-2e38b760993b")]
    [HashAttribute(1702283936)]
    public partial class DynamicEnlightenStaticState 
    {
        protected PointerRef _EnlightenData;
        protected int _Priority;
        protected ushort _ObjectLayers;
        protected byte _FieldFlagChanged0;

        [HashAttribute(1036170159)]
        [EbxFieldMetaAttribute(16627, 8, null, false, 0)]
        [FieldIndex(0)]
        public int Priority
        {
            get => _Priority;
            set => _Priority = value;
        }
        [HashAttribute(-1342671765)]
        [EbxFieldMetaAttribute(49, 0, typeof(EnlightenBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef EnlightenData
        {
            get => _EnlightenData;
            set => _EnlightenData = value;
        }
        [HashAttribute(-1566111378)]
        [EbxFieldMetaAttribute(16611, 12, null, false, 0)]
        [FieldIndex(2)]
        public ushort ObjectLayers
        {
            get => _ObjectLayers;
            set => _ObjectLayers = value;
        }
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 14, null, false, 0)]
        [FieldIndex(3)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        public override bool Equals(object obj)
        {
            // Null and objects of any other type return false.
            if (!(obj is DynamicEnlightenStaticState other))
                return false;

            // EnlightenData is compared with PointerRef's == operator; all four fields must match,
            // and evaluation stops at the first mismatch.
            return EnlightenData == other.EnlightenData
                && Priority == other.Priority
                && ObjectLayers == other.ObjectLayers
                && FieldFlagChanged0 == other.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Fields are mixed in the same order Equals checks them; reordering these lines
                // changes every hash value, though not which states count as equal.
                hash = (hash * FNV1Hash.Prime) ^ EnlightenData.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Priority.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }
    }
}
