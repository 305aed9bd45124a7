/*
 * Holds the settings a static compass marker widget adds to BFUIWidgetEntityData, covering how
 * ticks look, how they fade, and how the marker is projected and anchored. Tick settings come both
 * as single values and as references to other assets: a FloatCurveAsset for fading, a
 * UICompassTickAppearanceInfo, and a list of UICompassTickInfo entries. Every property simply
 * reads or writes its backing field.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "CasablancaShared")]
	[Guid("62d143d4-ec30-5c9d-e7d6-972bd737aca8")]
	[ArrayGuid("aa18eb9a-85d6-78f1-07f1-a247b5df4c49")]
	public class UIStaticCompassMarkerWidgetData : BFUIWidgetEntityData
	{
		/// <summary>
		/// TickColor starts as a freshly constructed Vec3, and TickAlpha below starts at 0, so an
		/// untouched instance has alpha 0 until it is set.
		/// </summary>
		protected Vec3 _TickColor = new Vec3();
		protected float _TickAlpha;
		protected PointerRef _FadeCurve;
		protected float _YAnchor;
		protected UICompassProjectionMode _ProjectionMode;
		protected PointerRef _TickAppearance;
		/// <summary>
		/// NAutoTicks is a signed int with no lower bound enforced. CustomTicks is a separate list,
		/// and nothing in this class ties the two counts together.
		/// </summary>
		protected int _NAutoTicks;
		protected List<PointerRef> _CustomTicks = new List<PointerRef>();
		/// <summary>
		/// UseFadeCurve and FadeCurve are stored independently: setting the flag does not require
		/// FadeCurve to be set, and the reverse holds too.
		/// </summary>
		protected bool _UseFadeCurve;
		protected bool _OverrideBlendMode;
		protected bool _UseGlobalAppearance;

		[EbxFieldMeta(53289, 80)]
		[FieldIndex(14)]
		public Vec3 TickColor
		{
			get { return _TickColor; }
			set { _TickColor = value; }
		}
		[EbxFieldMeta(24886, 96)]
		[FieldIndex(15)]
		public float TickAlpha
		{
			get { return _TickAlpha; }
			set { _TickAlpha = value; }
		}
		[EbxFieldMeta(50, 100, typeof(FloatCurveAsset))]
		[FieldIndex(16)]
		public PointerRef FadeCurve
		{
			get { return _FadeCurve; }
			set { _FadeCurve = value; }
		}
		[EbxFieldMeta(24886, 104)]
		[FieldIndex(17)]
		public float YAnchor
		{
			get { return _YAnchor; }
			set { _YAnchor = value; }
		}
		[EbxFieldMeta(24714, 108)]
		[FieldIndex(18)]
		public UICompassProjectionMode ProjectionMode
		{
			get { return _ProjectionMode; }
			set { _ProjectionMode = value; }
		}
		[EbxFieldMeta(50, 112, typeof(UICompassTickAppearanceInfo))]
		[FieldIndex(19)]
		public PointerRef TickAppearance
		{
			get { return _TickAppearance; }
			set { _TickAppearance = value; }
		}
		[EbxFieldMeta(24822, 116)]
		[FieldIndex(20)]
		public int NAutoTicks
		{
			get { return _NAutoTicks; }
			set { _NAutoTicks = value; }
		}
		[EbxFieldMeta(72, 120, typeof(UICompassTickInfo), true, 53)]
		[FieldIndex(21)]
		public List<PointerRef> CustomTicks
		{
			get { return _CustomTicks; }
			set { _CustomTicks = value; }
		}
		/// <summary>
		/// UseFadeCurve (12) and OverrideBlendMode (13) are numbered before TickColor (14) although
		/// they are declared after it, while UseGlobalAppearance continues at 22.
		/// </summary>
		[EbxFieldMeta(24742, 124)]
		[FieldIndex(12)]
		public bool UseFadeCurve
		{
			get { return _UseFadeCurve; }
			set { _UseFadeCurve = value; }
		}
		[EbxFieldMeta(24742, 125)]
		[FieldIndex(13)]
		public bool OverrideBlendMode
		{
			get { return _OverrideBlendMode; }
			set { _OverrideBlendMode = value; }
		}
		[EbxFieldMeta(24742, 126)]
		[FieldIndex(22)]
		public bool UseGlobalAppearance
		{
			get { return _UseGlobalAppearance; }
			set { _UseGlobalAppearance = value; }
		}
	}
}
