/*
 * Entity data holding one pointer reference, which its attribute types as an AppearanceSlot.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FBMorphAppearance")]
    [GuidAttribute("fbccdda6-a0eb-30bb-59e2-97ece90ecbc0")]
    [HashAttribute(1394446405)]
    public class SyncAdaptedClothMeshAppearanceEntityData : EntityData {
        /// <summary>
        /// Holds its type's default value until assigned; nothing here checks what it points to.
        /// </summary>
        protected PointerRef _HairCardSlot;
        [HashAttribute(-1868733933)]
        [EbxFieldMetaAttribute(49, 32, typeof(AppearanceSlot), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef HairCardSlot { get { return _HairCardSlot; } set { _HairCardSlot = value; } }
    }
}
