/*
 * Holds strand hair settings for one component as plain properties, each reading and writing a
 * protected backing field with no checks or side effects, so any value of the field's type is
 * accepted. The attributes on the class and on each property carry metadata for code that reads or
 * writes these objects. The properties themselves never use that metadata.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "HairBase"), Guid("1ba167d5-d8e4-9a7a-9f56-6662ae0fc1fa"), Hash(1129203349)]
    public class EcsVEStrandHairVEComponent : EcsComponent
    {
        /// <summary>
        /// Properties are listed in ascending order of the second EbxFieldMeta argument (28, 32,
        /// 36, 37 and on), while FieldIndex gives a separate order: BlendMode is 0, but FogEnabled,
        /// listed fifth, is 1.
        /// </summary>
        [Hash(-529133940), EbxFieldMeta(16517, 28u, null, false, 0), FieldIndex(0)]
        public HairBlendMode BlendMode { get => _BlendMode; set => _BlendMode = value; }
        [Hash(1280187372), EbxFieldMeta(16691, 32u, null, false, 0), FieldIndex(5)]
        public float DecimateShadowRatioMultiplier { get => _DecimateShadowRatioMultiplier; set => _DecimateShadowRatioMultiplier = value; }
        /// <summary>
        /// FieldFlagOverride0 has the highest FieldIndex, 6, yet is listed between the float and
        /// the four bools.
        /// </summary>
        [Hash(-479240043), EbxFieldMeta(16579, 36u, null, false, 0), FieldIndex(6)]
        public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        [Hash(1873563122), EbxFieldMeta(16547, 37u, null, false, 0), FieldIndex(3)]
        public bool EnableLocalLightShadows { get => _EnableLocalLightShadows; set => _EnableLocalLightShadows = value; }
        [Hash(1856791115), EbxFieldMeta(16547, 38u, null, false, 0), FieldIndex(1)]
        public bool FogEnabled { get => _FogEnabled; set => _FogEnabled = value; }
        [Hash(-1747540358), EbxFieldMeta(16547, 39u, null, false, 0), FieldIndex(2)]
        public bool SunLightingEnabled { get => _SunLightingEnabled; set => _SunLightingEnabled = value; }
        [Hash(1951215349), EbxFieldMeta(16547, 40u, null, false, 0), FieldIndex(4)]
        public bool EnableRTWShadows { get => _EnableRTWShadows; set => _EnableRTWShadows = value; }
        
        // Fields
        protected HairBlendMode _BlendMode;
        protected float _DecimateShadowRatioMultiplier;
        protected byte _FieldFlagOverride0;
        protected bool _EnableLocalLightShadows;
        protected bool _FogEnabled;
        protected bool _SunLightingEnabled;
        protected bool _EnableRTWShadows;
    }
}
