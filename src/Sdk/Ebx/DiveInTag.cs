/*
 * Stores five float values on a timeline tag: a hips height plus minimum and maximum bounds for
 * hips and center heights. FieldIndex continues from 5, so lower indices are not declared here.
 * All the properties are direct pass-throughs, and no code relates a value to its bounds.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    // Sdk.Ebx.DiveInTag
    [EbxClassMeta(48, 8, 56, "AnimationTORMETROTouch")]
    [Guid("8877c17b-4c47-230f-f69e-db952e1e4c90")]
    [TypeInfoGuid("230f4c47-9ef6-95db-2e1e-4c905318a390")]
    [Hash(-2100451833)]
    public class DiveInTag : TimelineTag
    {
        /// <summary>
        /// HipsY is not clamped to MinHipsY and MaxHipsY. For example, HipsY 3 with MinHipsY 0 and
        /// MaxHipsY 1 is stored unchanged.
        /// </summary>
        [Hash(-207110119)]
        [EbxFieldMeta(16691, 56u, null, false, 0)]
        [FieldIndex(5)]
        public float HipsY
        {
            get
            {
                return _HipsY;
            }
            set
            {
                _HipsY = value;
            }
        }

        /// <summary>
        /// The max and min fields are not checked against each other, so MaxHipsY 1 with MinHipsY 2
        /// is accepted.
        /// </summary>
        [Hash(826758196)]
        [EbxFieldMeta(16691, 60u, null, false, 0)]
        [FieldIndex(6)]
        public float MaxHipsY
        {
            get
            {
                return _MaxHipsY;
            }
            set
            {
                _MaxHipsY = value;
            }
        }

        [Hash(1963389451)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [FieldIndex(7)]
        public float MinHipsY
        {
            get
            {
                return _MinHipsY;
            }
            set
            {
                _MinHipsY = value;
            }
        }

        /// <summary>
        /// The center bounds have no center value of their own in this class; only the MaxCenterY
        /// and MinCenterY limits are stored.
        /// </summary>
        [Hash(1844690988)]
        [EbxFieldMeta(16691, 68u, null, false, 0)]
        [FieldIndex(8)]
        public float MaxCenterY
        {
            get
            {
                return _MaxCenterY;
            }
            set
            {
                _MaxCenterY = value;
            }
        }

        [Hash(1083256083)]
        [EbxFieldMeta(16691, 72u, null, false, 0)]
        [FieldIndex(9)]
        public float MinCenterY
        {
            get
            {
                return _MinCenterY;
            }
            set
            {
                _MinCenterY = value;
            }
        }

        /// <summary>
        /// All five floats default to 0, so a new tag starts with every bound and the hips value
        /// equal.
        /// </summary>
        protected float _HipsY;
        protected float _MaxHipsY;
        protected float _MinHipsY;
        protected float _MaxCenterY;
        protected float _MinCenterY;
    }
}
