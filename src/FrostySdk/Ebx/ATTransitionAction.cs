/*
 * Describes an action node with a condition reference, a branch reference, a float time and an
 * ATQueuePriority value, all behind get/set properties. Nothing clamps TransitionTime or checks
 * that If and Branch point at their tagged types.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "ActionTreeShared")]
	[HashAttribute(898728019)]
	[GuidAttribute("c049b164-a862-2898-1bd2-fe3d0f2071e6")]
	public class ATTransitionAction : ATActionNode
	{
		protected PointerRef _If;
		protected PointerRef _Branch;
		protected float _TransitionTime;
		protected ATQueuePriority _Priority;

		/// <summary>
		/// Field indices here run from 5 to 8 in an order that differs from declaration, while the
		/// second metadata argument rises from 48u upward.
		/// </summary>
		[EbxFieldMeta(49, 48u, typeof(ATConditionInput), false, 0)]
		[HashAttribute(484609332)]
		[FieldIndexAttribute(8)]
		public PointerRef If
		{
			get
			{
				return _If;
			}
			set
			{
				_If = value;
			}
		}

		[HashAttribute(-1983558637)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(49, 56u, typeof(ATBranchReference), false, 0)]
		public PointerRef Branch
		{
			get
			{
				return _Branch;
			}
			set
			{
				_Branch = value;
			}
		}

		[EbxFieldMeta(24883, 64u, null, false, 0)]
		[HashAttribute(1831805382)]
		[FieldIndexAttribute(5)]
		public float TransitionTime
		{
			get
			{
				return _TransitionTime;
			}
			set
			{
				_TransitionTime = value;
			}
		}

		[HashAttribute(1036170159)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24709, 68u, null, false, 0)]
		public ATQueuePriority Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

	}
}
