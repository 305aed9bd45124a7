/*
 * Extends SimpleCameraBlendData with a blend-time policy, a fixed blend time and two pin ids, each
 * a plain property over a protected field with no validation.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "CamerasShared")]
    [GuidAttribute("16156124-536d-567d-649a-e5d96b2ee07a")]
    [HashAttribute(-1791520818)]
    public class SchematicPinCameraBlendData : SimpleCameraBlendData
    {

        /// <summary>
        /// FieldIndex runs 6, 3, 4, 5 down the class, so these indexes do not follow declaration
        /// order.
        /// </summary>
        [HashAttribute(759908083)]
        [EbxFieldMetaAttribute(16643, 48, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint BlendTimePinId
        {
            get { return _BlendTimePinId; }
            set { _BlendTimePinId = value; }
        }

        [HashAttribute(-613828843)]
        [EbxFieldMetaAttribute(16517, 52, null, false, 0)]
        [FieldIndexAttribute(3)]
        public SchematicPinCameraBlendTimePolicy BlendTimePolicy
        {
            get { return _BlendTimePolicy; }
            set { _BlendTimePolicy = value; }
        }

        [HashAttribute(-1219088375)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float FixedBlendTime
        {
            get { return _FixedBlendTime; }
            set { _FixedBlendTime = value; }
        }

        [HashAttribute(-333638952)]
        [EbxFieldMetaAttribute(16643, 60, null, false, 0)]
        [FieldIndexAttribute(5)]
        public uint BlendFactorPinId
        {
            get { return _BlendFactorPinId; }
            set { _BlendFactorPinId = value; }
        }

        /// <summary>
        /// Each new T() here yields that type's default. Both pin ids therefore start at 0,
        /// FixedBlendTime at 0f, and BlendTimePolicy at the default value of
        /// SchematicPinCameraBlendTimePolicy.
        /// </summary>
        protected uint _BlendTimePinId = new uint();
        protected SchematicPinCameraBlendTimePolicy _BlendTimePolicy = new SchematicPinCameraBlendTimePolicy();
        protected float _FixedBlendTime = new float();
        protected uint _BlendFactorPinId = new uint();
    }
}
