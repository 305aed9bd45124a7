/*
 * Describes the generic set-play schema as six PointerRef settings whose metadata names
 * FloatCurve, followed by two float scale values. Every property forwards straight to its
 * protected field, so a set followed by a get returns the same value, and no range is enforced.
 * Two other schemas in this document derive from this class. Their EbxFieldMeta second arguments
 * start at 96, just past this class's last value of 92, and their FieldIndex values start at 10,
 * just past this class's highest of 9.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// All three EbxClassMeta arguments match those of the corner-kick schema, so only the Guid,
    /// TypeInfoGuid and Hash differ between the two classes.
    /// </summary>
    [EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("8989baec-e875-fef2-0b75-131bd3c82612")]
    [TypeInfoGuid("fef2e875-750b-1b13-d3c8-261215574c88")]
    [Hash(-81930168)]
    public class AttribSchema_gp_setplay_generic : AttribSchema
    {
        /// <summary>
        /// The six PointerRef fields come first. Their EbxFieldMeta second arguments run 40, 48,
        /// 56, 64, 72 and 80 in steps of 8, and the two floats follow at 88 and 92.
        /// </summary>
        protected PointerRef _SETPLAYGENERIC_PreKickFaceTargetMaxIntensity;
        protected PointerRef _SETPLAYGENERIC_PreKickMoveInterval;
        protected PointerRef _SETPLAYGENERIC_PreKickMoveIntensity;
        protected PointerRef _SETPLAYGENERIC_PreKickFaceTargetMinDistance;
        protected PointerRef _SETPLAYGENERIC_PreKickMaxDistFromFormation;
        protected PointerRef _SETPLAYGENERIC_PreKickMoveIntensityVariation;
        protected float _SETPLAYGENERIC_ColumnOffsetScale;
        protected float _SETPLAYGENERIC_LineOffsetScale;

        /// <summary>
        /// The FieldIndex values here, 8, 7, 5, 9, 4, 6, 2 and 3 in file order, cover 2 through 9
        /// exactly once each. Position in the file therefore does not give the index.
        /// </summary>
        [Hash(-1405666476)]
        [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(8)]
        public PointerRef SETPLAYGENERIC_PreKickFaceTargetMaxIntensity
        {
            get
            {
                return _SETPLAYGENERIC_PreKickFaceTargetMaxIntensity;
            }
            set
            {
                _SETPLAYGENERIC_PreKickFaceTargetMaxIntensity = value;
            }
        }

        [Hash(-967856823)]
        [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndex(7)]
        public PointerRef SETPLAYGENERIC_PreKickMoveInterval
        {
            get
            {
                return _SETPLAYGENERIC_PreKickMoveInterval;
            }
            set
            {
                _SETPLAYGENERIC_PreKickMoveInterval = value;
            }
        }

        /// <summary>
        /// Hash 42735842 reappears on the same-named property of the attacking_fk schema. That
        /// class does not derive from this one, but it repeats this setting with its own second
        /// argument and FieldIndex.
        /// </summary>
        [Hash(42735842)]
        [EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        public PointerRef SETPLAYGENERIC_PreKickMoveIntensity
        {
            get
            {
                return _SETPLAYGENERIC_PreKickMoveIntensity;
            }
            set
            {
                _SETPLAYGENERIC_PreKickMoveIntensity = value;
            }
        }

        [Hash(1933120383)]
        [EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
        [FieldIndex(9)]
        public PointerRef SETPLAYGENERIC_PreKickFaceTargetMinDistance
        {
            get
            {
                return _SETPLAYGENERIC_PreKickFaceTargetMinDistance;
            }
            set
            {
                _SETPLAYGENERIC_PreKickFaceTargetMinDistance = value;
            }
        }

        /// <summary>
        /// PreKickMaxDistFromFormation is the one PointerRef here that the attacking_fk schema does
        /// not repeat.
        /// </summary>
        [Hash(-313189341)]
        [EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        public PointerRef SETPLAYGENERIC_PreKickMaxDistFromFormation
        {
            get
            {
                return _SETPLAYGENERIC_PreKickMaxDistFromFormation;
            }
            set
            {
                _SETPLAYGENERIC_PreKickMaxDistFromFormation = value;
            }
        }

        [Hash(396439524)]
        [EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        public PointerRef SETPLAYGENERIC_PreKickMoveIntensityVariation
        {
            get
            {
                return _SETPLAYGENERIC_PreKickMoveIntensityVariation;
            }
            set
            {
                _SETPLAYGENERIC_PreKickMoveIntensityVariation = value;
            }
        }

        /// <summary>
        /// ColumnOffsetScale and LineOffsetScale are single floats. The fk and gk schemas add list
        /// properties named ColumnOffsets and LineOffsets alongside them, and these scales stay
        /// inherited.
        /// </summary>
        [Hash(-599666068)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(2)]
        public float SETPLAYGENERIC_ColumnOffsetScale
        {
            get
            {
                return _SETPLAYGENERIC_ColumnOffsetScale;
            }
            set
            {
                _SETPLAYGENERIC_ColumnOffsetScale = value;
            }
        }

        [Hash(365454623)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(3)]
        public float SETPLAYGENERIC_LineOffsetScale
        {
            get
            {
                return _SETPLAYGENERIC_LineOffsetScale;
            }
            set
            {
                _SETPLAYGENERIC_LineOffsetScale = value;
            }
        }
    }
}
