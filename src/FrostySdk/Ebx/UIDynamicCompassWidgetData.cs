/*
 * Extends BFUIWidgetEntityData with compass widget settings: an angle, a fade curve reference
 * typed by its attribute as FloatCurveAsset, a projection mode and a flag for using the fade
 * curve. The properties are plain pass-throughs with no checks. UseFadeCurve is declared last but
 * has FieldIndex 13, ahead of FadeCurve at 14.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 96, "CasablancaShared"), Guid("879c4f6b-ee67-0db9-1dc8-ef173a812b7c"), ArrayGuid("faa8f717-419e-b06a-b83f-c510afb6ed51")]
    public class UIDynamicCompassWidgetData : BFUIWidgetEntityData
    {
        protected float _Angle;
        protected PointerRef _FadeCurve;
        protected UICompassProjectionMode _ProjectionMode;
        protected bool _UseFadeCurve;

        [EbxFieldMeta(24886, 80, null, false, 0), FieldIndex(12)]
        public float Angle { get => _Angle; set => _Angle = value; }
        [EbxFieldMeta(50, 84, typeof(FloatCurveAsset), false, 0), FieldIndex(14)]
        public PointerRef FadeCurve { get => _FadeCurve; set => _FadeCurve = value; }
        [EbxFieldMeta(24714, 88, null, false, 0), FieldIndex(15)]
        public UICompassProjectionMode ProjectionMode { get => _ProjectionMode; set => _ProjectionMode = value; }
        [EbxFieldMeta(24742, 92, null, false, 0), FieldIndex(13)]
        public bool UseFadeCurve { get => _UseFadeCurve; set => _UseFadeCurve = value; }
    }
}
