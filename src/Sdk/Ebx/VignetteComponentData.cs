/*
 * Plain settings record for a vignette component: a colour, scale and offset vectors, opacity,
 * exponent, an enable flag and a raw byte. Every setter stores its value as given with no range
 * check, so any float, including a negative value or NaN, is kept unchanged.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Inherited, 16, 160, "WorldSim")]
    [Guid("7bff20ab-113c-5835-da82-137b4c079b1a")]
    [TypeInfoGuid("5835113c-82da-7b13-4c07-9b1a21f8dcb4")]
    [Hash(399470678)]
    public class VignetteComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// The three vector fields are built at construction, so their getters return an instance
        /// before any assignment.
        /// </summary>
        protected Vec3 _Color = new Vec3();
        protected Vec2 _Scale = new Vec2();
        protected Vec2 _Offset = new Vec2();
        protected float _Opacity;
        protected float _Exponent;
        protected byte _FieldFlagOverride0;
        protected bool _Enable;

        /// <summary>
        /// FieldIndex values here run 7 to 13 in an order unlike the declaration order (Enable 7,
        /// Scale 8, Offset 9, Exponent 10, Color 11, Opacity 12, FieldFlagOverride0 13). The second
        /// EbxFieldMeta argument, by contrast, rises with declaration order from 128 to 169. Moving
        /// a member in the source changes neither set of numbers.
        /// </summary>
        [Hash(-274670312)]
        [EbxFieldMeta(EbxFieldType.Struct, 128, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(11)]
        public Vec3 Color
        {
            get => _Color;
            set
            {
                _Color = value;
            }
        }

        [Hash(1235997583)]
        [EbxFieldMeta(EbxFieldType.Struct, 144, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(8)]
        public Vec2 Scale
        {
            get => _Scale;
            set
            {
                _Scale = value;
            }
        }

        [Hash(-1081845765)]
        [EbxFieldMeta(EbxFieldType.Struct, 152, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(9)]
        public Vec2 Offset
        {
            get => _Offset;
            set
            {
                _Offset = value;
            }
        }

        [Hash(1275067034)]
        [EbxFieldMeta(EbxFieldType.Float32, 160, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(12)]
        public float Opacity
        {
            get => _Opacity;
            set
            {
                _Opacity = value;
            }
        }

        [Hash(-225003981)]
        [EbxFieldMeta(EbxFieldType.Float32, 164, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(10)]
        public float Exponent
        {
            get => _Exponent;
            set
            {
                _Exponent = value;
            }
        }

        [Hash(-479240043)]
        [EbxFieldMeta(EbxFieldType.UInt8, 168, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(13)]
        public byte FieldFlagOverride0
        {
            get => _FieldFlagOverride0;
            set
            {
                // A single byte stored as is; no code in this class reads or interprets its bits.
                _FieldFlagOverride0 = value;
            }
        }

        [Hash(1801454726)]
        [EbxFieldMeta(EbxFieldType.Boolean, 169, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(7)]
        public bool Enable
        {
            get => _Enable;
            set
            {
                _Enable = value;
            }
        }

    }
}
