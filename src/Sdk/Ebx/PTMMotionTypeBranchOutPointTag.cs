/*
 * Extends BranchOutPointTag with one pointer, typed by its EbxFieldMeta attribute as
 * MotionInfoTag; the property stores and returns it with no checks.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// @guid bfe62381-0dd6-f022-8533-d308ed3d1651
	/// @hash 770701111
	/// </summary>
	[EbxClassMeta(49, 8, 80, "AnimationTORMETRO")]
	[Guid("bfe62381-0dd6-f022-8533-d308ed3d1651")]
	[Hash(770701111)]
	public class PTMMotionTypeBranchOutPointTag : BranchOutPointTag
	{
		protected PointerRef _MotionInfoTag;

		/// <summary>
		/// @hash 2125382573
		/// </summary>
		[Hash(2125382573)]
		[EbxFieldMeta(49, 112, typeof(MotionInfoTag))]
		[FieldIndex(14)]
		public PointerRef MotionInfoTag
		{
			get { return _MotionInfoTag; }
			set { _MotionInfoTag = value; }
		}
	}
}
