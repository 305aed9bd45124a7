/*
 * Item asset type that adds one reference, PowerTag, to the inherited ItemData fields; its field
 * attribute declares the reference's target type as MEPowerTag.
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
    public class MEPowerItemAsset : ItemData
    {
		protected PointerRef _PowerTag;
		[EbxFieldMeta(53, 76, typeof(MEPowerTag), false, 0)]
        [FieldIndex(23)]
        public PointerRef PowerTag { get { return _PowerTag; } set { _PowerTag = value; } }
    }
	#endregion
}
