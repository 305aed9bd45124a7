/*
 * Holds a single float modifier for marking tightness, exposed unchanged through one property.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
    [Guid("28e52552-82a8-b32a-e9c9-0eea4117c789")]
    [TypeInfoGuid("b32a82a8-c9e9-ea0e-4117-c7899a57e8b7")]
    [Hash(1511051483)]
    public class AttribSchema_gp_positioning_markingtightness : AttribSchema
    {
        /// <summary>
        /// The value is 0 until assigned, and the setter applies no range check.
        /// </summary>
        protected float _markingTightnessUniversalModifier;

        [Hash(227640679)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(index: 2)]
        public float markingTightnessUniversalModifier
        {
            get => _markingTightnessUniversalModifier;
            set => _markingTightnessUniversalModifier = value;
        }

    }
}
