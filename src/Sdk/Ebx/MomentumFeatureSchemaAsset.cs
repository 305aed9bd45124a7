/*
 * An Ebx asset type, derived from AntAsset, that stores and returns two pointer references. The
 * field meta of one names EnumerationValueAsset as its target type, and the other names AntAsset.
 */
namespace Sdk.Ebx
{
    [HashAttribute(-871350441)]
    [EbxClassMetaAttribute(49, 8, 24, "AnimationMotionSynthesis")]
    [GuidAttribute("a2266f8d-8688-9f49-e3c3-356c2bde5ecb")]
    public class MomentumFeatureSchemaAsset : AntAsset
    {
        protected PointerRef _SlotValue;

        protected PointerRef _MassModifierGS;

        /// <summary>
        /// Field index numbering in this class starts at 1, and both references start as the
        /// default PointerRef.
        /// </summary>
        [HashAttribute(887600121)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(49, 48u, typeof(EnumerationValueAsset), false, 0)]

        public PointerRef SlotValue
        {
            get => _SlotValue;
            set => _SlotValue = value;
        }

        [HashAttribute(-89254224)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(49, 56u, typeof(AntAsset), false, 0)]

        public PointerRef MassModifierGS
        {
            get => _MassModifierGS;
            set => _MassModifierGS = value;
        }
    }

}
