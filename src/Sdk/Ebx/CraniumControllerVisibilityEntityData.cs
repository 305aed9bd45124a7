/*
 * Holds the settings for a controller visibility entity: a controller name and three references
 * whose field metadata names AppearanceSlot as the target type. All four properties are plain
 * pass-throughs with no validation, so null or unset references are stored as given.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("9e6b0be0-5e16-cb95-f74f-8cbdc5ee9237")]
    [HashAttribute(1075700954)]
    public class CraniumControllerVisibilityEntityData : EntityData
    {
        /// <summary>
        /// The FieldIndex values (4, 1, 2, 3) do not follow declaration order, so when reordering
        /// the properties, move each index attribute along with its own property.
        /// </summary>
        protected PointerRef _SkeletalControllerSlot;
        /// <summary>
        /// Has no initializer, so it keeps the type's default value until it is assigned.
        /// </summary>
        protected CString _ControllerName;
        protected PointerRef _FatControllerSlot;
        protected PointerRef _FleshControllerSlot;

        [HashAttribute(1394664343)]
        [EbxFieldMetaAttribute(49, 32, typeof(AppearanceSlot), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef SkeletalControllerSlot
        {
            get
            {
                return _SkeletalControllerSlot;
            }
            set
            {
                _SkeletalControllerSlot = value;
            }
        }

        [HashAttribute(-1870673617)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString ControllerName
        {
            get
            {
                return _ControllerName;
            }
            set
            {
                _ControllerName = value;
            }
        }

        [HashAttribute(-1550011036)]
        [EbxFieldMetaAttribute(49, 48, typeof(AppearanceSlot), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef FatControllerSlot
        {
            get
            {
                return _FatControllerSlot;
            }
            set
            {
                _FatControllerSlot = value;
            }
        }

        [HashAttribute(-2078972665)]
        [EbxFieldMetaAttribute(49, 56, typeof(AppearanceSlot), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef FleshControllerSlot
        {
            get
            {
                return _FleshControllerSlot;
            }
            set
            {
                _FleshControllerSlot = value;
            }
        }
    }
}
