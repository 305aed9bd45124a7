/*
 * UI info type extending MEItemAttributeUIInfo with a single MEPowerSlot value, PowerSlot, kept in
 * a plain field behind a public getter and setter.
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
    public class MEPowerSlotUIInfo : MEItemAttributeUIInfo
    {
		protected MEPowerSlot _PowerSlot;
		[EbxFieldMeta(49289, 20, null, false, 0)]
        [FieldIndex(3)]
        public MEPowerSlot PowerSlot { get { return _PowerSlot; } set { _PowerSlot = value; } }
    }
	#endregion
}
