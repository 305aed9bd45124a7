/*
 * Declares a wheel entry that extends InventoryWheelUIEntry with one reference whose metadata
 * names ProfileLineUI.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 8, 0x38, "Contact")]
	public class ProfileWheelUIEntry : InventoryWheelUIEntry
	{
        [FieldIndex(13)]
        [EbxFieldMeta(0x35, 0x30, typeof(ProfileLineUI), false, 0)]
        public PointerRef Profile
        {
            get => _Profile;
            set => _Profile = value;
        }

        protected PointerRef _Profile;
    }
}
