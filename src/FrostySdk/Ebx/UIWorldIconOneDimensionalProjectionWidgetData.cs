/*
 * Extends BFUIWidgetEntityData with settings for a one-dimensional world-icon projection widget.
 * These are an override transform with its enable flag and mix value, layout and HUD midpoints, a
 * compass width, the sticky-border width, edge angle and slope, and two enum-typed settings for
 * projection mode and direction. The class only stores these values, with no validation or derived
 * state. Every float starts at 0.0, and each Vec2, transform, mode and direction field starts as a
 * new instance.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 192, "CasablancaShared")]
	[Guid("ffc1ae38-2ac9-a152-ec90-16afcccd3f32")]
	[ArrayGuid("62458df9-0675-b29b-4f24-d9ace2838269")]
	public class UIWorldIconOneDimensionalProjectionWidgetData : BFUIWidgetEntityData
	{
		protected LinearTransform _TransformOverride = new LinearTransform();
		protected Vec2 _LayoutMidPoint = new Vec2();
		protected float _CompassWidth = 0.0f;
		protected float _StickyBorderWidth = 0.0f;
		protected float _StickyBorderEdgeAngle = 0.0f;
		protected float _StickyBorderSlope = 0.0f;
		protected float _TransformMix = 0.0f;
		protected Vec2 _HudMidPointOffset = new Vec2();
		protected UICompassProjectionMode _ProjectionMode = new UICompassProjectionMode();
		protected UIWorldIconProjectionDirection _Direction = new UIWorldIconProjectionDirection();
		/// <summary>
		/// TransformOverrideEnabled is declared last and has the highest second EbxFieldMeta
		/// argument, 188. Its FieldIndex is 18, which sits between TransformMix (17) and
		/// TransformOverride (19), because the properties are listed by metadata number rather than
		/// by FieldIndex.
		/// </summary>
		protected bool _TransformOverrideEnabled = false;
		[EbxFieldMeta(53289, 80, null, false, 0)]
		[FieldIndex(19)]public LinearTransform TransformOverride { get => _TransformOverride; set => _TransformOverride = value; }

		[EbxFieldMeta(53289, 144, null, false, 0)]
		[FieldIndex(12)]public Vec2 LayoutMidPoint { get => _LayoutMidPoint; set => _LayoutMidPoint = value; }

		[EbxFieldMeta(24886, 152, null, false, 0)]
		[FieldIndex(13)]public float CompassWidth { get => _CompassWidth; set => _CompassWidth = value; }

		[EbxFieldMeta(24886, 156, null, false, 0)]
		[FieldIndex(14)]public float StickyBorderWidth { get => _StickyBorderWidth; set => _StickyBorderWidth = value; }

		[EbxFieldMeta(24886, 160, null, false, 0)]
		[FieldIndex(15)]public float StickyBorderEdgeAngle { get => _StickyBorderEdgeAngle; set => _StickyBorderEdgeAngle = value; }

		[EbxFieldMeta(24886, 164, null, false, 0)]
		[FieldIndex(16)]public float StickyBorderSlope { get => _StickyBorderSlope; set => _StickyBorderSlope = value; }

		[EbxFieldMeta(24886, 168, null, false, 0)]
		[FieldIndex(17)]public float TransformMix { get => _TransformMix; set => _TransformMix = value; }

		[EbxFieldMeta(53289, 172, null, false, 0)]
		[FieldIndex(20)]public Vec2 HudMidPointOffset { get => _HudMidPointOffset; set => _HudMidPointOffset = value; }

		/// <summary>
		/// ProjectionMode and Direction share the first EbxFieldMeta argument 24714 with the Realm
		/// properties in other classes. Both default to a freshly constructed value.
		/// </summary>
		[EbxFieldMeta(24714, 180, null, false, 0)]
		[FieldIndex(21)]public UICompassProjectionMode ProjectionMode { get => _ProjectionMode; set => _ProjectionMode = value; }

		[EbxFieldMeta(24714, 184, null, false, 0)]
		[FieldIndex(22)]public UIWorldIconProjectionDirection Direction { get => _Direction; set => _Direction = value; }

		[EbxFieldMeta(24742, 188, null, false, 0)]
		[FieldIndex(18)]public bool TransformOverrideEnabled { get => _TransformOverrideEnabled; set => _TransformOverrideEnabled = value; }
	}
}
