/*
 * Holds two settings for a visual environment component, an Enable flag and a byte, each a plain
 * property over a protected field.
 */
using Sdk;

namespace Sdk.Ebx
{
    // Type guid: 37945f17-8103-f6a1-501d-60ccb9c629ac

    [EbxClassMetaAttribute(48, 16, 128, "WorldSim")]
    [GuidAttribute("2366c8a5-5f17-3794-0381-a1f6501d60cc")]
    [TypeInfoGuidAttribute("37945f17-8103-f6a1-501d-60ccb9c629ac")]
    [HashAttribute(581630618)]
    public class StochasticTransparencyPassControlComponentData : VisualEnvironmentComponentData
    {
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 128u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool Enable { get => _Enable; set => _Enable = value; }

        /// <summary>
        /// The setter stores any byte from 0 to 255 without checks.
        /// </summary>
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16579, 129u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }


        /// <summary>
        /// Defaults to false, so a new instance starts with Enable off until it is set.
        /// </summary>
        protected bool _Enable;
        protected byte _FieldFlagOverride0;
    }
}
