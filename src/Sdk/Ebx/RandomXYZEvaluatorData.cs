/*
 * Holds RandomXYZEvaluatorData settings added to EvaluatorData: a Min and Max float for each of
 * the X, Y and Z axes, a RandomFrequency and a Mirror flag. Each property reads or writes one
 * protected field directly. No axis is checked against another, so MinX 4 with MaxX 1 is stored as
 * written. All six bounds start at 0 and Mirror at false. The FieldIndex order differs from the
 * declarations, running RandomFrequency at 2, then MaxX, MinX, MaxY, MinY, MaxZ and MinZ from 3 to
 * 8.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "Emitter")]
    [Guid("ed05eba2-995d-bf6b-98b7-b8ace333dc0f")]
    [TypeInfoGuid("bf6b995d-b798-acb8-e333-dc0f747fee99")]
    [Hash(775263248)]
    public class RandomXYZEvaluatorData : EvaluatorData
    {
        [Hash(1318900294)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [FieldIndex(8)]
        public float MinZ
        {
            get
            {
                return _MinZ;
            }
            set
            {
                _MinZ = value;
            }
        }
        /// <summary>
        /// Shared by all three axes; this class keeps no separate frequency per axis.
        /// </summary>
        [Hash(-792384549)]
        [EbxFieldMeta(16517, 44u, null, false, 0)]
        [FieldIndex(2)]
        public RandomFrequency RandomFrequency
        {
            get
            {
                return _RandomFrequency;
            }
            set
            {
                _RandomFrequency = value;
            }
        }
        /// <summary>
        /// Each axis pair is independent, so setting MaxZ leaves MinZ and the X and Y bounds
        /// untouched.
        /// </summary>
        [Hash(-1304687454)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [FieldIndex(7)]
        public float MaxZ
        {
            get
            {
                return _MaxZ;
            }
            set
            {
                _MaxZ = value;
            }
        }
        [Hash(1770362630)]
        [EbxFieldMeta(16691, 52u, null, false, 0)]
        [FieldIndex(5)]
        public float MaxY
        {
            get
            {
                return _MaxY;
            }
            set
            {
                _MaxY = value;
            }
        }
        [Hash(-308681064)]
        [EbxFieldMeta(16691, 56u, null, false, 0)]
        [FieldIndex(3)]
        public float MaxX
        {
            get
            {
                return _MaxX;
            }
            set
            {
                _MaxX = value;
            }
        }
        [Hash(-762851940)]
        [EbxFieldMeta(16691, 60u, null, false, 0)]
        [FieldIndex(4)]
        public float MinX
        {
            get
            {
                return _MinX;
            }
            set
            {
                _MinX = value;
            }
        }
        [Hash(-993076411)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [FieldIndex(6)]
        public float MinY
        {
            get
            {
                return _MinY;
            }
            set
            {
                _MinY = value;
            }
        }
        /// <summary>
        /// Has FieldIndex 9, the highest index in this class.
        /// </summary>
        [Hash(2142704313)]
        [EbxFieldMeta(16547, 68u, null, false, 0)]
        [FieldIndex(9)]
        public bool Mirror
        {
            get
            {
                return _Mirror;
            }
            set
            {
                _Mirror = value;
            }
        }
        #region -Fields-
        protected float _MinZ = 0;
        /// <summary>
        /// Has no initializer, so it starts at the RandomFrequency enum's zero value.
        /// </summary>
        protected RandomFrequency _RandomFrequency;
        protected float _MaxZ = 0;
        protected float _MaxY = 0;
        protected float _MaxX = 0;
        protected float _MinX = 0;
        protected float _MinY = 0;
        protected bool _Mirror = false;
        #endregion
    }
}
