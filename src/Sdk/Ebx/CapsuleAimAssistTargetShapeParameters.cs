using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Subclass fields start at offset 24, after the base parameters, with the curve pointer first.
    /// </summary>
    [EbxClassMetaAttribute((global::System.UInt16)49, (global::System.Byte)8, (global::System.UInt16)24, "CamerasShared")]
    [GuidAttribute("258bcdaa-a43b-c022-de17-c3f90d2eeb34")]
    [HashAttribute(-2131378936)]
    public class CapsuleAimAssistTargetShapeParameters : global::Sdk.Ebx.AimAssistTargetShapeParameters
    {
        protected PointerRef _FrictionProfileCurve;
        protected float _Radius;
        protected float _Length;

        [HashAttribute(-733592599)]
        [EbxFieldMetaAttribute((global::System.UInt16)49, (global::System.UInt32)24, typeof(global::Sdk.Ebx.FloatCurve), false, (global::System.UInt16)0)]
        [FieldIndexAttribute(2)]
        public PointerRef FrictionProfileCurve
        {
            get => _FrictionProfileCurve;
            set => _FrictionProfileCurve = value;
        }

        [HashAttribute(1234192038)]
        [EbxFieldMetaAttribute((global::System.UInt16)16691, (global::System.UInt32)32, null, false, (global::System.UInt16)0)]
        [FieldIndexAttribute(0)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }

        [HashAttribute(1206998001)]
        [EbxFieldMetaAttribute((global::System.UInt16)16691, (global::System.UInt32)36, null, false, (global::System.UInt16)0)]
        [FieldIndexAttribute(1)]
        public float Length
        {
            get => _Length;
            set => _Length = value;
        }
    }

}
