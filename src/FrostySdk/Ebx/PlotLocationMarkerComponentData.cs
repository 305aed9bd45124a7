/*
 * Extends LocationMarkerComponentData with two PlotConditionReference fields, DisplayCondition and
 * HideCondition, at FieldIndex 22 and 23 after the inherited ones. Both start as empty references,
 * not null.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 240, "Contact")]
	public class PlotLocationMarkerComponentData : LocationMarkerComponentData
	{
		[EbxFieldMeta(41, 176u, null, false, 0), FieldIndex(22)]
		public PlotConditionReference DisplayCondition
		{
			get
			{
				return _DisplayCondition;
			}
			set
			{
				_DisplayCondition = value;
			}
		}

		[EbxFieldMeta(41, 208u, null, false, 0), FieldIndex(23)]
		public PlotConditionReference HideCondition
		{
			get
			{
				return _HideCondition;
			}
			set
			{
				_HideCondition = value;
			}
		}

		protected PlotConditionReference _DisplayCondition = new PlotConditionReference();

		protected PlotConditionReference _HideCondition = new PlotConditionReference();
	}
}
