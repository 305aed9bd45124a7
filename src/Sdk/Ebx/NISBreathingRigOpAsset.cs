/*
 * Extends RigOpAsset with six asset references and no behaviour of its own. Each property reads
 * and writes its protected PointerRef field directly, with no checks, defaults or side effects.
 * The referenced types are named only in each EbxFieldMetaAttribute, so a setter accepts any
 * PointerRef. FieldIndexAttribute values run 1 to 6 in declaration order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x28, "AnimationTORMETRO")]
    [GuidAttribute("7f18dcab-f4eb-2f7f-3c46-13af2d83a4f0")]
    [HashAttribute(-1631061608)]
    [TypeInfoGuidAttribute("2f7ff4eb-463c-af13-2d83-a4f00061ef8f")]
    public class NISBreathingRigOpAsset : RigOpAsset
    {
        /// <summary>
        /// The field metadata ties this reference to BreathingControllerAsset. The next two
        /// references are tied to AnimatableIdAsset and PointerAsset, so the first three each name
        /// a different type.
        /// </summary>
        protected PointerRef _ReferenceBreathingController;
        [HashAttribute(-1804114769)]
        [EbxFieldMetaAttribute(0x31, 0x28u, typeof(BreathingControllerAsset), false, 0x0)]
        [FieldIndexAttribute(1)]
        public PointerRef ReferenceBreathingController {
            get {
                return _ReferenceBreathingController;
            }
            set {
                _ReferenceBreathingController = value;
            }
        }

        protected PointerRef _BreathingSeedAsset;
        [HashAttribute(-1758012667)]
        [EbxFieldMetaAttribute(0x31, 0x30u, typeof(AnimatableIdAsset), false, 0x0)]
        [FieldIndexAttribute(2)]
        public PointerRef BreathingSeedAsset {
            get {
                return _BreathingSeedAsset;
            }
            set {
                _BreathingSeedAsset = value;
            }
        }

        protected PointerRef _BreathingStatePtr;
        [HashAttribute(-116888399)]
        [EbxFieldMetaAttribute(0x31, 0x38u, typeof(PointerAsset), false, 0x0)]
        [FieldIndexAttribute(3)]
        public PointerRef BreathingStatePtr {
            get {
                return _BreathingStatePtr;
            }
            set {
                _BreathingStatePtr = value;
            }
        }

        /// <summary>
        /// ChestFloatAsset, BellyFloatAsset and DeltaTicksAsset all name FloatAsset in their
        /// metadata and differ only by name, hash and index. Swapping two of them still compiles,
        /// and nothing here would catch it.
        /// </summary>
        protected PointerRef _ChestFloatAsset;
        [HashAttribute(0x297259d2)]
        [EbxFieldMetaAttribute(0x31, 0x40u, typeof(FloatAsset), false, 0x0)]
        [FieldIndexAttribute(4)]
        public PointerRef ChestFloatAsset {
            get {
                return _ChestFloatAsset;
            }
            set {
                _ChestFloatAsset = value;
            }
        }

        protected PointerRef _BellyFloatAsset;
        [HashAttribute(0x6d1f8350)]
        [EbxFieldMetaAttribute(0x31, 0x48u, typeof(FloatAsset), false, 0x0)]
        [FieldIndexAttribute(5)]
        public PointerRef BellyFloatAsset {
            get {
                return _BellyFloatAsset;
            }
            set {
                _BellyFloatAsset = value;
            }
        }

        protected PointerRef _DeltaTicksAsset;
        [HashAttribute(0x33b84730)]
        [EbxFieldMetaAttribute(0x31, 0x50u, typeof(FloatAsset), false, 0x0)]
        [FieldIndexAttribute(6)]
        public PointerRef DeltaTicksAsset {
            get {
                return _DeltaTicksAsset;
            }
            set {
                _DeltaTicksAsset = value;
            }
        }
    }
}
