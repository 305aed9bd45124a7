/*
 * Holds five FloatCurve references and eight floats as typed EBX data in a class deriving from
 * AttribSchema. Each property is a direct getter and setter over a protected field with no
 * validation, so values pass through unchanged in both directions. Each property's attributes give
 * a hash, a FieldIndex and an EbxFieldMeta entry, and the class attribute gives EbxClassMeta. No
 * code in this class acts on them.
 */
namespace FrostySdk {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using FrostySdk.Ebx;

    namespace Ebx
    {
        /// <summary>
        /// FieldIndex runs from 2 to 14 in ordinal alphabetical order of the property names. Since
        /// "Max" sorts before "Min", UnsupportedLateralDistThresholdMax gets 9 and
        /// UnsupportedLateralDistThresholdMin gets 10. Likewise UnsupportedTorsoDevMax gets 11 and
        /// UnsupportedTorsoDevMin gets 12, the reverse of how the fields are declared.
        /// </summary>
        [TypeInfoGuid("16d10520-a087-d87c-15b2-a358a63c6179")]
        [EbxClassMeta(49, 4, 68, "TormetroAttribulatorShared")]
        [HashAttribute(2081131466)]
        [GuidAttribute("c480ac38-ea3b-1b50-2e7c-f0a85c0e6c9d")]
        public class AttribSchema_gp_collision_playercollision : AttribSchema
        {
            /// <summary>
            /// The five PointerRef fields are declared first, with their second EbxFieldMeta
            /// arguments running from 16 to 32 in steps of 4. The floats continue from 36 to 64,
            /// and the 68 in EbxClassMeta is four past the last.
            /// </summary>
            protected PointerRef _HeaderVelocityCompBasedOnStrengthDiff;
            protected PointerRef _TensionStrengthModifier;
            protected PointerRef _ValidTouchTensionStrengthModifier;
            protected PointerRef _PushMassModifier;
            protected PointerRef _PushStrengthModifier;
            /// <summary>
            /// The Min and Max pairs, UnsupportedTorsoDevMin/Max and
            /// UnsupportedLateralDistThresholdMin/Max, are independent fields. Nothing here keeps
            /// Min at or below Max, so values assigned the wrong way round are stored that way.
            /// </summary>
            protected float _UnsupportedTorsoDevMin;
            protected float _UnsupportedHipAngularTension;
            protected float _VelocityCompDisableDistance;
            protected float _StumbleByForceMinCollisionForce;
            protected float _UnsupportedTorsoDevMax;
            protected float _UnsupportedLateralDistThresholdMin;
            protected float _StumbleByForceMinSpeedDiff;
            protected float _UnsupportedLateralDistThresholdMax;
    
            /// <summary>
            /// The type is FloatCurve only in EbxFieldMeta. This setter, like the other four
            /// PointerRef setters, takes any PointerRef without checking what it refers to.
            /// </summary>
            [EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
            [HashAttribute(-546552006)]
            [FieldIndex(2)]
            public PointerRef HeaderVelocityCompBasedOnStrengthDiff { get => _HeaderVelocityCompBasedOnStrengthDiff; set => _HeaderVelocityCompBasedOnStrengthDiff = value; }
    
            [FieldIndex(7)]
            [EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
            [HashAttribute(1600689459)]
            public PointerRef TensionStrengthModifier { get => _TensionStrengthModifier; set => _TensionStrengthModifier = value; }
    
            [EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
            [FieldIndex(13)]
            [HashAttribute(-379822346)]
            public PointerRef ValidTouchTensionStrengthModifier { get => _ValidTouchTensionStrengthModifier; set => _ValidTouchTensionStrengthModifier = value; }
    
            [HashAttribute(789845777)]
            [FieldIndex(3)]
            [EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
            public PointerRef PushMassModifier { get => _PushMassModifier; set => _PushMassModifier = value; }
    
            [FieldIndex(4)]
            [HashAttribute(-72640010)]
            [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
            public PointerRef PushStrengthModifier { get => _PushStrengthModifier; set => _PushStrengthModifier = value; }
    
            [EbxFieldMeta(24883, 36, null, false, 0)]
            [HashAttribute(-337611534)]
            [FieldIndex(12)]
            public float UnsupportedTorsoDevMin { get => _UnsupportedTorsoDevMin; set => _UnsupportedTorsoDevMin = value; }
    
            [FieldIndex(8)]
            [HashAttribute(103308750)]
            [EbxFieldMeta(24883, 40, null, false, 0)]
            public float UnsupportedHipAngularTension { get => _UnsupportedHipAngularTension; set => _UnsupportedHipAngularTension = value; }
    
            /// <summary>
            /// No range check, so zero, negative or NaN values are stored as given. The same
            /// applies to every float property in this class.
            /// </summary>
            [HashAttribute(-510451346)]
            [FieldIndex(14)]
            [EbxFieldMeta(24883, 44, null, false, 0)]
            public float VelocityCompDisableDistance { get => _VelocityCompDisableDistance; set => _VelocityCompDisableDistance = value; }
    
            [FieldIndex(5)]
            [EbxFieldMeta(24883, 48, null, false, 0)]
            [HashAttribute(9331173)]
            public float StumbleByForceMinCollisionForce { get => _StumbleByForceMinCollisionForce; set => _StumbleByForceMinCollisionForce = value; }
    
            [HashAttribute(995075936)]
            [FieldIndex(11)]
            [EbxFieldMeta(24883, 52, null, false, 0)]
            public float UnsupportedTorsoDevMax { get => _UnsupportedTorsoDevMax; set => _UnsupportedTorsoDevMax = value; }
    
            [EbxFieldMeta(24883, 56, null, false, 0)]
            [HashAttribute(945362424)]
            [FieldIndex(10)]
            public float UnsupportedLateralDistThresholdMin { get => _UnsupportedLateralDistThresholdMin; set => _UnsupportedLateralDistThresholdMin = value; }
    
            [HashAttribute(594643349)]
            [EbxFieldMeta(24883, 60, null, false, 0)]
            [FieldIndex(6)]
            public float StumbleByForceMinSpeedDiff { get => _StumbleByForceMinSpeedDiff; set => _StumbleByForceMinSpeedDiff = value; }
    
            [EbxFieldMeta(24883, 64, null, false, 0)]
            [HashAttribute(-1857743661)]
            [FieldIndex(9)]
            public float UnsupportedLateralDistThresholdMax { get => _UnsupportedLateralDistThresholdMax; set => _UnsupportedLateralDistThresholdMax = value; }
        }
    }
}
