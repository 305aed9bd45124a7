/*
 * Holds three float settings for hover delay, double-click period and drag threshold as
 * pass-through properties on a SystemSettings subclass, with no range checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "UIWidgetsShared")]
	public class UIWidgetsSettings : SystemSettings
	{
		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(2)]
		public float ElementHoverDelayPeriod
		{
			get
			{
				return _ElementHoverDelayPeriod;
			}
			set
			{
				_ElementHoverDelayPeriod = value;
			}
		}

		[EbxFieldMeta(49469, 20, null, false, 0)]
		[FieldIndex(3)]
		public float ElementDoubleClickPeriod
		{
			get
			{
				return _ElementDoubleClickPeriod;
			}
			set
			{
				_ElementDoubleClickPeriod = value;
			}
		}

		[EbxFieldMeta(49469, 24, null, false, 0)]
		[FieldIndex(4)]
		public float DragDistanceTriggerThreshold
		{
			get
			{
				return _DragDistanceTriggerThreshold;
			}
			set
			{
				_DragDistanceTriggerThreshold = value;
			}
		}

		/// <summary>
		/// All three fields start at 0 unless assigned, and a zero or negative value is stored
		/// unchanged.
		/// </summary>
		protected float _ElementHoverDelayPeriod;

		protected float _ElementDoubleClickPeriod;

		protected float _DragDistanceTriggerThreshold;
	}
}
