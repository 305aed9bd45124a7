/*
 * UI info type extending MEItemAttributeUIInfo with one MEPowerType value; it has the same shape
 * as MEPowerSlotUIInfo but stores a power type instead of a slot.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --
	#endregion

	#region -- Boxed Primitives --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Classes --
	[EbxClassMeta(53, 4, 24, "Contact")]
    public class MEPowerTypeUIInfo : MEItemAttributeUIInfo
    {
		protected MEPowerType _PowerType;
		[EbxFieldMeta(49289, 20, null, false, 0)]
        [FieldIndex(3)]
        public MEPowerType PowerType { get { return _PowerType; } set { _PowerType = value; } }
    }
	#endregion
}
