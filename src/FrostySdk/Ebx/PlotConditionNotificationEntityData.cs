/*
 * Holds a list of PlotConditionReference elements and two bools on top of EntityData. The list
 * holds PlotConditionReference values directly rather than PointerRef entries.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Plot")]
	public class PlotConditionNotificationEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(PlotConditionReference), true, 41)]
		public List<PlotConditionReference> PlotConditions
		{
			get
			{
				return _PlotConditions;
			}
			set
			{
				_PlotConditions = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 16, null, false, 0)]
		public bool TriggerOnValueChange
		{
			get
			{
				return _TriggerOnValueChange;
			}
			set
			{
				_TriggerOnValueChange = value;
			}
		}

		[EbxFieldMeta(49325, 17, null, false, 0)]
		[FieldIndex(3)]
		public bool CheckOnStart
		{
			get
			{
				return _CheckOnStart;
			}
			set
			{
				_CheckOnStart = value;
			}
		}

		/// <summary>
		/// The list starts empty, not null, so callers can add to it at once. The setter swaps in
		/// the given list object without copying it.
		/// </summary>
		protected List<PlotConditionReference> _PlotConditions = new List<PlotConditionReference>();

		protected bool _TriggerOnValueChange;

		protected bool _CheckOnStart;
	}
}
