/*
 * Stores seven float values and one flag as properties over protected fields, on top of what it
 * inherits from Tag; no member validates or converts what it stores.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "AnimationSbu")]
    [Guid("0076ab4d-4e91-dd71-365e-655d381e439b")]
    [TypeInfoGuid("dd714e91-5e36-5d65-381e-439bff1eaaef")]
    [Hash(1341209712)]
    public class LocomotionInitParams : Tag
    {
        /// <summary>
        /// All eight fields default to zero or false, and nothing here supplies other starting
        /// values, so each keeps that default until its setter runs.
        /// </summary>
        protected float _InitRelMoveAngle;
        protected float _InitSpeed;
        protected float _InitLeanAngle;
        protected float _PlayerScale;
        protected float _InitBodyAngle;
        protected float _InitPhase;
        protected float _InitCycleLength;
        protected bool _Mirrored;

        /// <summary>
        /// Float properties use 16691 as the first metadata argument and a second argument stepping
        /// by 4, from 40 here to 64 at InitCycleLength, while FieldIndex runs from 1 to 7 in
        /// declaration order.
        /// </summary>
        [Hash(-1828657907)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [FieldIndex(1)]
        public float InitRelMoveAngle
        {
            // No range is enforced, so any float, including negative, very large or NaN values, is
            // stored and returned as given.
            get => _InitRelMoveAngle;
            set => _InitRelMoveAngle = value;
        }

        [Hash(-1355952392)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [FieldIndex(2)]
        public float InitSpeed
        {
            get => _InitSpeed;
            set => _InitSpeed = value;
        }

        [Hash(-529406591)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [FieldIndex(3)]
        public float InitLeanAngle
        {
            get => _InitLeanAngle;
            set => _InitLeanAngle = value;
        }

        [Hash(-1332722280)]
        [EbxFieldMeta(16691, 52u, null, false, 0)]
        [FieldIndex(4)]
        public float PlayerScale
        {
            get => _PlayerScale;
            set => _PlayerScale = value;
        }

        [Hash(-568336535)]
        [EbxFieldMeta(16691, 56u, null, false, 0)]
        [FieldIndex(5)]
        public float InitBodyAngle
        {
            get => _InitBodyAngle;
            set => _InitBodyAngle = value;
        }

        [Hash(-862304698)]
        [EbxFieldMeta(16691, 60u, null, false, 0)]
        [FieldIndex(6)]
        public float InitPhase
        {
            get => _InitPhase;
            set => _InitPhase = value;
        }

        [Hash(1293639772)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [FieldIndex(7)]
        public float InitCycleLength
        {
            get => _InitCycleLength;
            set => _InitCycleLength = value;
        }

        /// <summary>
        /// The flag sits at 68, one 4-step after the last float, and uses 16547, the same first
        /// argument as the bool on LocoControllerAsset, with FieldIndex 8.
        /// </summary>
        [Hash(-374652657)]
        [EbxFieldMeta(16547, 68u, null, false, 0)]
        [FieldIndex(8)]
        public bool Mirrored
        {
            get => _Mirrored;
            set => _Mirrored = value;
        }
    }
}
