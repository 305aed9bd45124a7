using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Subclass fields start at offset 24, after the base parameters, with the curve pointer first.
    /// </summary>
    [global::EbxClassMetaAttribute((global::System.UInt16)49, (global::System.Byte)8, (global::System.UInt16)24, "CamerasShared")]
    [global::GuidAttribute("258bcdaa-a43b-c022-de17-c3f90d2eeb34")]
    [global::HashAttribute(-2131378936)]
    public class CapsuleAimAssistTargetShapeParameters : global::Sdk.Ebx.AimAssistTargetShapeParameters
    {
        protected global::Sdk.PointerRef _FrictionProfileCurve;
        protected float _Radius;
        protected float _Length;

        [global::HashAttribute(-733592599)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)49, (global::System.UInt32)24, typeof(global::Sdk.Ebx.FloatCurve), false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.PointerRef FrictionProfileCurve
        {
            get => _FrictionProfileCurve;
            set => _FrictionProfileCurve = value;
        }

        [global::HashAttribute(1234192038)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)16691, (global::System.UInt32)32, null, false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(0)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }

        [global::HashAttribute(1206998001)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)16691, (global::System.UInt32)36, null, false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(1)]
        public float Length
        {
            get => _Length;
            set => _Length = value;
        }
    }

}
