/*
 * Describes an action node holding a condition reference, a branch reference, a transition time
 * and a queue priority; its properties only read and write protected fields, with no range checks.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: ActionTreeShared::ATTransitionAction
	/// GUID: c049b164-a862-2898-1bd2-fe3d0f2071e6
	/// Inherits: ActionTreeShared::ATActionNode
	/// Alignment: 8
	/// Size: 48
	/// </summary>
	[EbxClassMeta(49, 8, 48, "ActionTreeShared")]
	[Guid("c049b164-a862-2898-1bd2-fe3d0f2071e6")]
	[Hash(898728019)]
	public class ATTransitionAction : ATActionNode {

		/// <summary>
		/// If sits first at offset 48 but has the highest field index, 9; by index the order is
		/// TransitionTime 6, Branch 7, Priority 8, If 9, unlike the offset order.
		/// </summary>
		[Hash(484609332)]
		[EbxFieldMeta(49, 48, typeof(ATConditionInput), false, 0)]
		[FieldIndex(9)]
		public PointerRef If
		{
			get => _If;
			set => _If = value;
		}
		protected PointerRef _If;

		[Hash(-1983558637)]
		[EbxFieldMeta(49, 56, typeof(ATBranchReference), false, 0)]
		[FieldIndex(7)]
		public PointerRef Branch
		{
			get => _Branch;
			set => _Branch = value;
		}
		protected PointerRef _Branch;

		/// <summary>
		/// TransitionTime is a 4-byte float at offset 64 and Priority follows at 68, so the two
		/// scalars share one 8-byte span after the references.
		/// </summary>
		[Hash(1831805382)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(6)]
		public float TransitionTime
		{
			get => _TransitionTime;
			set => _TransitionTime = value;
		}
		protected float _TransitionTime;

		[Hash(1036170159)]
		[EbxFieldMeta(16517, 68, null, false, 0)]
		[FieldIndex(8)]
		public ATQueuePriority Priority
		{
			get => _Priority;
			set => _Priority = value;
		}
		protected ATQueuePriority _Priority;
	}
}
