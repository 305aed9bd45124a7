/*
 * Branch type asset adding one PointerRef, MotionInfoTag, whose field metadata names MotionInfoTag
 * as the referenced type; the reference starts at PointerRef's default value.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "AnimationTORMETRO")]
	[Guid("ffd3c13f-a274-0952-ef87-31a79015227a")]
	[Hash(-593872476)]
	public class AcrobaticBranchTypeAsset : BranchTypeAsset
	{
		[Hash(2125382573)]
		[EbxFieldMeta(49, 64, typeof(MotionInfoTag), false, 0)]
		[FieldIndex(5)]
		public PointerRef MotionInfoTag
		{
			get
			{
				return _MotionInfoTag;
			}
			
			set
			{
				_MotionInfoTag = value;
			}
		}
		protected PointerRef _MotionInfoTag;
	}
}
