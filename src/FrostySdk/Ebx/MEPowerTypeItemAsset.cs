/*
 * Item asset extending ItemData with one MEPowerType value held directly, where MEPowerItemAsset
 * instead holds a reference to a power tag.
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
	[EbxClassMeta(53, 4, 80, "Contact")]
    public class MEPowerTypeItemAsset : ItemData
    {
		protected MEPowerType _PowerType;
		[EbxFieldMeta(49289, 76, null, false, 0)]
        [FieldIndex(23)]
        public MEPowerType PowerType { get { return _PowerType; } set { _PowerType = value; } }
    }
	#endregion
}
