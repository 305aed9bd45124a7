/*
 * Stores a tactic's pose-settings pointer and its list of gadget pointers.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("11af148c-106c-64e6-fcc2-57a289a6748c")]
	[ArrayGuid("4700dc3d-3bf0-fc4f-982e-de3f47e17816")]
	[EbxClassMeta(53, 4, 32, "BattleAIShared")]
	public class AIGadgetTactic : CoverTactic
	{
		/// <summary>
		/// The list starts empty rather than null. The setter replaces the list object itself, so a
		/// list assigned here is shared with the caller that passed it.
		/// </summary>
		protected List<PointerRef> _Gadgets = new List<PointerRef>();

		protected PointerRef _PoseSettings;

		[FieldIndex(4)]
		[EbxFieldMeta(50, 24u, typeof(PoseSettings), false, 0)]
		public PointerRef PoseSettings
		{
			get
			{
				return _PoseSettings;
			}
			set
			{
				_PoseSettings = value;
			}
		}

		/// <summary>
		/// Unlike the single pointers, this field's EbxFieldMeta has true as its fourth argument,
		/// which goes with the List type.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(72, 28u, typeof(GadgetBase), true, 53)]
		public List<PointerRef> Gadgets
		{
			get
			{
				return _Gadgets;
			}
			set
			{
				_Gadgets = value;
			}
		}
	}
}
