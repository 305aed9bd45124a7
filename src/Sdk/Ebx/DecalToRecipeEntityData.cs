namespace Sdk.Ebx
{
    /// <summary>
    /// Field offsets below start at 32, past the inherited EntityData layout; the byte and ushort
    /// values in this attribute are kept as the engine metadata gives them.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "SportsZALLENIXCoreShared")]
    [global::GuidAttribute("6cdf6348-3f89-9a23-8fed-cc9b73df7cd5")]
    [global::HashAttribute(709168871)]
    public class DecalToRecipeEntityData : EntityData
    {
        /// <summary>
        /// Offset 32 and DecalBrt at 40 sit eight bytes apart, one pointer reference each.
        /// </summary>
        [global::HashAttribute(-78204411)]
        [global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(CraniumMaterialDecalLibrary), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef DecalLibrary
        {
            get
            {
                return _DecalLibrary;
            }
            set
            {
                _DecalLibrary = value;
            }
        }

        [global::HashAttribute(669374269)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(BundleRefTable), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef DecalBrt
        {
            get
            {
                return _DecalBrt;
            }
            set
            {
                _DecalBrt = value;
            }
        }

        /// <summary>
        /// Backing fields have no initializer, so both references start as the default PointerRef
        /// until read or set.
        /// </summary>
        protected Sdk.PointerRef _DecalLibrary;

        protected Sdk.PointerRef _DecalBrt;
    }
}
