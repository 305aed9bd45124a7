/*
 * Describes a tag, derived from MonitoredTag, that pairs a target float reference and a curve
 * reference with blend-in time, blend-out time and a value to set. Each member is a pass-through
 * property over a protected field with no validation. The class itself applies nothing.
 */
namespace Sdk.Ebx {
    [GuidAttribute("d558654b-bbbc-5993-fdfd-c287361ae7a4")]
    [EbxClassMetaAttribute(49, 8, 64, "AnimationTORMETRO")]
    [HashAttribute(-686304257)]
    public class MuscleTweakTag : MonitoredTag
    {
        /// <summary>
        /// Both references keep PointerRef's default until assigned. The field metadata names
        /// FloatAsset and TuningCurveAsset as their target types.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected PointerRef _TargetFloat;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected PointerRef _MuscleCurve;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _BlendIn;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _BlendOut;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _MuscleValue;

        /// <summary>
        /// Parameter to animate [AnimationTORMETRO]
        /// </summary>
        [HashAttribute(1455199570)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(49, 64u, typeof(FloatAsset))]
        public PointerRef TargetFloat {
            // Stores the reference only; nothing in this class reads the referenced float or
            // writes MuscleValue into it.
            get => _TargetFloat;
            set => _TargetFloat = value;
        }

        /// <summary>
        /// Defines MuscleActivation curve [AnimationTORMETRO]
        /// </summary>
        [HashAttribute(-2124497526)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(49, 72u, typeof(TuningCurveAsset))]
        public PointerRef MuscleCurve {
            get => _MuscleCurve;
            set => _MuscleCurve = value;
        }

        /// <summary>
        /// How long it takes to blend the tweak in. [AnimationTORMETRO]
        /// </summary>
        [HashAttribute(-1369101544)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(16691, 80u)]
        public float BlendIn {
            // BlendIn and BlendOut accept any float, including 0 and negative values, and are
            // stored exactly as given.
            get => _BlendIn;
            set => _BlendIn = value;
        }

        /// <summary>
        /// How long it takes to blend the tweak out. [AnimationTORMETRO]
        /// </summary>
        [HashAttribute(-1400327536)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(16691, 84u)]
        public float BlendOut {
            get => _BlendOut;
            set => _BlendOut = value;
        }

        /// <summary>
        /// Value that is set by the tag. [AnimationTORMETRO]
        /// </summary>
        [HashAttribute(1892427708)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(16691, 88u)]
        public float MuscleValue {
            // MuscleValue starts at 0 and is kept as given; this class never applies it to
            // TargetFloat or shapes it with MuscleCurve itself.
            get => _MuscleValue;
            set => _MuscleValue = value;
        }
    }
}
