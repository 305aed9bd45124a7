/*
 * Stores Temperature, Tint, a byte FieldFlagOverride0 and an Enable flag for a
 * VisualEnvironmentComponentData subclass. Each property only reads or writes its field.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    /// <summary>
    /// Type: WorldSim
    /// Alignment: 16
    /// Size: 128 (0x80)
    /// </summary>
    [EbxClassMeta(48, 16, 128, "WorldSim")]
    [Guid("eeeab5a6-ae24-2b25-018b-469d7b8f68a6")]
    [TypeInfoGuid("2b25ae24-8b01-9d46-7b8f-68a6acaf9bae")]
    [Hash(1382329545)]
    public class WhiteBalanceComponentData : VisualEnvironmentComponentData
    {
        [Hash(231502799)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(8)]
        public float Temperature
        {
            get => _Temperature;
            set => _Temperature = value;
        }

        [Hash(1582640918)]
        [EbxFieldMeta(16691, 132, null, false, 0)]
        [FieldIndex(9)]
        public float Tint
        {
            get => _Tint;
            set => _Tint = value;
        }

        /// <summary>
        /// FieldFlagOverride0 is a raw byte, and its setter accepts any value from 0 to 255 with no
        /// masking. WindComponentData declares a ushort property with the same name and the same
        /// Hash, -479240043.
        /// </summary>
        [Hash(-479240043)]
        [EbxFieldMeta(16579, 136, null, false, 0)]
        [FieldIndex(10)]
        public byte FieldFlagOverride0
        {
            get => _FieldFlagOverride0;
            set => _FieldFlagOverride0 = value;
        }

        /// <summary>
        /// Enable is declared after FieldFlagOverride0 but carries the lower FieldIndex, 7.
        /// </summary>
        [Hash(1801454726)]
        [EbxFieldMeta(16547, 137, null, false, 0)]
        [FieldIndex(7)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }


        /// <summary>
        /// With no initializers, a new instance starts at 0f, 0f, 0 and false.
        /// </summary>
        protected float _Temperature;
        protected float _Tint;
        protected byte _FieldFlagOverride0;
        protected bool _Enable;
    }
}
