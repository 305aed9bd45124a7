/*
 * Supplies a list of PlotConditionReference values on top of TimelineTrackDataConditionsBase. The
 * list starts empty, and the setter keeps whatever list it is given.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Plot")]
	public class PlotTimelineTrackCondition : TimelineTrackDataConditionsBase
	{
		[EbxFieldMeta(65, 8u, typeof(PlotConditionReference), true, 41), FieldIndex(0)]
		public List<PlotConditionReference> Conditions
		{
			get
			{
				return _Conditions;
			}
			set
			{
				_Conditions = value;
			}
		}

		protected List<PlotConditionReference> _Conditions = new List<PlotConditionReference>();
	}
}
