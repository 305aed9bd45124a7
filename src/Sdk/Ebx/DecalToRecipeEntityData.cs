/*
 * Entity data holding two references, one to a decal library and one to a bundle reference table.
 * Each property getter and setter reads and writes its protected backing field directly, with no
 * checks, so a null or unresolved reference is stored exactly as given.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "SportsZALLENIXCoreShared")]
    [GuidAttribute("6cdf6348-3f89-9a23-8fed-cc9b73df7cd5")]
    [HashAttribute(709168871)]
    public class DecalToRecipeEntityData : EntityData
    {
        [HashAttribute(-78204411)]
        [EbxFieldMetaAttribute(49, 32u, typeof(CraniumMaterialDecalLibrary), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef DecalLibrary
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

        [HashAttribute(669374269)]
        [EbxFieldMetaAttribute(49, 40u, typeof(BundleRefTable), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef DecalBrt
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
        /// Backing fields are protected, so subclasses can set them without going through the
        /// properties.
        /// </summary>
        protected PointerRef _DecalLibrary;

        protected PointerRef _DecalBrt;
    }
}
