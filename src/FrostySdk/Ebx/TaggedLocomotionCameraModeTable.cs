/*
 * Camera mode table that adds one pointer reference at FieldIndex 15, whose field metadata names
 * CameraModeTableTag as the target type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 72, "Contact")]
    public class TaggedLocomotionCameraModeTable : LocomotionCameraModeTable
    {
		protected PointerRef _CameraModeTableTag;

		[FieldIndex(15)]
		[EbxFieldMeta(53, 68, typeof(CameraModeTableTag), false, 0)]
		public PointerRef CameraModeTableTag
		{
			get
			{
				return _CameraModeTableTag;
			}
			set
			{
				_CameraModeTableTag = value;
			}
		}
	}
}
