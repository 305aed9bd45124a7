/*
 * Extends BranchOut with one pointer field, typed by its EbxFieldMeta attribute as MotionInfoTag,
 * read and written through a plain property.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// @guid f93f34d1-ea45-7c5f-358e-f4d387e87845
	/// @hash 889072935
	/// </summary>
	[EbxClassMeta(49, 8, 64, "AnimationTORMETRO")]
	[Guid("f93f34d1-ea45-7c5f-358e-f4d387e87845")]
	[Hash(889072935)]
	public class PTMMotionTypeBranchOutWindowTag : BranchOut
	{
		protected PointerRef _MotionInfoTag;

		/// <summary>
		/// @hash 2125382573
		/// </summary>
		[Hash(2125382573)]
		[EbxFieldMeta(49, 96, typeof(MotionInfoTag))]
		[FieldIndex(11)]
		public PointerRef MotionInfoTag
		{
			get { return _MotionInfoTag; }
			set { _MotionInfoTag = value; }
		}
	}
}
