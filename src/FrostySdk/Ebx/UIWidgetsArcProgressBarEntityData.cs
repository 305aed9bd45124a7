/*
 * Progress-bar data for an arc widget, adding animation settings, a value range and segment
 * settings to the arc fields of UIWidgetsRenderArcEntityData. Every property is a plain get/set
 * over a protected field; none clamps or validates, so the class only carries values for whatever
 * consumes them.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 304, "UIWidgetsShared")]
	public class UIWidgetsArcProgressBarEntityData : UIWidgetsRenderArcEntityData {
		/// <summary>
		/// FieldIndex picks up at 22, right after the 16 to 21 used by
		/// UIWidgetsRenderArcEntityData.
		/// </summary>
		[EbxFieldMeta(49289, 256, null, false, 0)]
		[FieldIndex(22)]
		public UIWidgetsInterpolation Animation {
			get { return _Animation; }
			set { _Animation = value; }
		}
		protected UIWidgetsInterpolation _Animation;

		[EbxFieldMeta(49469, 260, null, false, 0)]
		[FieldIndex(23)]
		public float AnimationTime {
			get { return _AnimationTime; }
			set { _AnimationTime = value; }
		}
		protected float _AnimationTime;

		[EbxFieldMeta(49289, 264, null, false, 0)]
		[FieldIndex(24)]
		public UIWidgetsArcProgressBarEntityFillDirection FillDirection {
			get { return _FillDirection; }
			set { _FillDirection = value; }
		}
		protected UIWidgetsArcProgressBarEntityFillDirection _FillDirection;

		/// <summary>
		/// Maximum, minimum and current values are stored independently; nothing keeps MinimumValue
		/// at or below MaximumValue or CurrentValue between them.
		/// </summary>
		[EbxFieldMeta(49469, 268, null, false, 0)]
		[FieldIndex(25)]
		public float MaximumValue {
			get { return _MaximumValue; }
			set { _MaximumValue = value; }
		}
		protected float _MaximumValue;

		[EbxFieldMeta(49469, 272, null, false, 0)]
		[FieldIndex(26)]
		public float MinimumValue {
			get { return _MinimumValue; }
			set { _MinimumValue = value; }
		}
		protected float _MinimumValue;

		[EbxFieldMeta(49469, 276, null, false, 0)]
		[FieldIndex(27)]
		public float CurrentValue {
			get { return _CurrentValue; }
			set { _CurrentValue = value; }
		}
		protected float _CurrentValue;

		/// <summary>
		/// Signed, with no check, so zero or negative segment counts are stored as given.
		/// </summary>
		[EbxFieldMeta(49405, 280, null, false, 0)]
		[FieldIndex(28)]
		public int Segments {
			get { return _Segments; }
			set { _Segments = value; }
		}
		protected int _Segments;

		/// <summary>
		/// Like MinimumSegmentSize below, a free float with no lower bound.
		/// </summary>
		[EbxFieldMeta(49469, 284, null, false, 0)]
		[FieldIndex(29)]
		public float SegmentGap {
			get { return _SegmentGap; }
			set { _SegmentGap = value; }
		}
		protected float _SegmentGap;

		[EbxFieldMeta(49469, 288, null, false, 0)]
		[FieldIndex(30)]
		public float MinimumSegmentSize {
			get { return _MinimumSegmentSize; }
			set { _MinimumSegmentSize = value; }
		}
		protected float _MinimumSegmentSize;

		[EbxFieldMeta(49325, 292, null, false, 0)]
		[FieldIndex(31)]
		public bool WholeSegmentsOnly {
			get { return _WholeSegmentsOnly; }
			set { _WholeSegmentsOnly = value; }
		}
		protected bool _WholeSegmentsOnly;
	}
}
