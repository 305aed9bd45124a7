/*
 * Plot widget data extending UIWidgetsElementEntityData with axis range, plot duration, draw
 * style, resolution, colours, thickness and fade settings. Each property is a plain get/set over a
 * protected field with no validation. FieldIndex values do not follow declaration order: the
 * colour fields carry 25 and 27 but come first, and PlotFadeRate, PlotInput, DrawFilled and
 * AntiAlias carry 26, 28, 23 and 24, so anything ordering members by FieldIndex lists them
 * differently from the source.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 320, "UIWidgetsShared")]
	public class UIWidgetsInputPlotEntityData : UIWidgetsElementEntityData {
		[EbxFieldMeta(32809, 224, null, false, 0)]
		[FieldIndex(25)]
		public UIElementColor TraceColor {
			get { return _TraceColor; }
			set { _TraceColor = value; }
		}
		protected UIElementColor _TraceColor = new UIElementColor();

		/// <summary>
		/// Held alongside TraceColor; nothing in this class chooses which of the two applies.
		/// </summary>
		[EbxFieldMeta(53289, 256, null, false, 0)]
		[FieldIndex(27)]
		public Vec4 OverrideTraceColor {
			get { return _OverrideTraceColor; }
			set { _OverrideTraceColor = value; }
		}
		protected Vec4 _OverrideTraceColor = new Vec4();

		[EbxFieldMeta(49469, 272, null, false, 0)]
		[FieldIndex(16)]
		public float YAxisMin {
			get { return _YAxisMin; }
			set { _YAxisMin = value; }
		}
		protected float _YAxisMin;

		/// <summary>
		/// No check keeps YAxisMax above YAxisMin; equal or reversed bounds are stored as given.
		/// </summary>
		[EbxFieldMeta(49469, 276, null, false, 0)]
		[FieldIndex(17)]
		public float YAxisMax {
			get { return _YAxisMax; }
			set { _YAxisMax = value; }
		}
		protected float _YAxisMax;

		[EbxFieldMeta(49469, 280, null, false, 0)]
		[FieldIndex(18)]
		public float PlotDuration {
			get { return _PlotDuration; }
			set { _PlotDuration = value; }
		}
		protected float _PlotDuration;

		[EbxFieldMeta(49289, 284, null, false, 0)]
		[FieldIndex(19)]
		public UIWidgetsInputPlotDrawStyle DrawStyle {
			get { return _DrawStyle; }
			set { _DrawStyle = value; }
		}
		protected UIWidgetsInputPlotDrawStyle _DrawStyle;

		/// <summary>
		/// Unsigned, so negative values cannot be stored, but zero is accepted.
		/// </summary>
		[EbxFieldMeta(49421, 288, null, false, 0)]
		[FieldIndex(20)]
		public uint HorizontalResolution {
			get { return _HorizontalResolution; }
			set { _HorizontalResolution = value; }
		}
		protected uint _HorizontalResolution;

		/// <summary>
		/// Metadata names UIWidgetsAppearance as target type; the property accepts any PointerRef.
		/// </summary>
		[EbxFieldMeta(53, 292, typeof(UIWidgetsAppearance), false, 0)]
		[FieldIndex(21)]
		public PointerRef BackgroundAppearance {
			get { return _BackgroundAppearance; }
			set { _BackgroundAppearance = value; }
		}
		protected PointerRef _BackgroundAppearance;

		[EbxFieldMeta(49469, 296, null, false, 0)]
		[FieldIndex(22)]
		public float TraceThickness {
			get { return _TraceThickness; }
			set { _TraceThickness = value; }
		}
		protected float _TraceThickness;

		/// <summary>
		/// FieldIndex 26 places this between the two colour fields in index order.
		/// </summary>
		[EbxFieldMeta(49469, 300, null, false, 0)]
		[FieldIndex(26)]
		public float PlotFadeRate {
			get { return _PlotFadeRate; }
			set { _PlotFadeRate = value; }
		}
		protected float _PlotFadeRate;

		[EbxFieldMeta(49469, 304, null, false, 0)]
		[FieldIndex(28)]
		public float PlotInput {
			get { return _PlotInput; }
			set { _PlotInput = value; }
		}
		protected float _PlotInput;

		[EbxFieldMeta(49325, 308, null, false, 0)]
		[FieldIndex(23)]
		public bool DrawFilled {
			get { return _DrawFilled; }
			set { _DrawFilled = value; }
		}
		protected bool _DrawFilled;

		[EbxFieldMeta(49325, 309, null, false, 0)]
		[FieldIndex(24)]
		public bool AntiAlias {
			get { return _AntiAlias; }
			set { _AntiAlias = value; }
		}
		protected bool _AntiAlias;
	}
}
