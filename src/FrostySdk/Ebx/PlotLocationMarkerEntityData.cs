/*
 * Adds display and hide plot conditions to the location marker, each a PlotConditionReference
 * created with the object so neither is null on a new instance. Their indices, 17 and 18, continue
 * after the base class's 16.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 208, "Contact")]
	public class PlotLocationMarkerEntityData : LocationMarkerEntityData
	{
		[EbxFieldMeta(41, 144, null, false, 0)]
		[FieldIndex(17)]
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
		/// <summary>
		/// The hide condition is stored separately from the display condition, and setting one does
		/// not change the other.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(41, 176, null, false, 0)]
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
