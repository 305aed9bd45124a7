/*
 * Extends ClothCollisionGeometry with a half-length and two radii, each a float property that
 * stores its value unchanged. Declaration order does not match the FieldIndex numbers: HalfLength
 * is declared first but carries index 7, after RadiusA at 5 and RadiusB at 6.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 112, "ClothBase")]
    [Guid("a162295c-ed8a-d146-a3dd-f3ae6bca2989")]
    [Hash(-1488283988)]
    public class TaperedCapsuleClothCollision : ClothCollisionGeometry
    {
        protected float _HalfLength;
        /// <summary>
        /// No check ties the radii together or requires them to be positive, so RadiusA and RadiusB
        /// may differ, be zero or be negative.
        /// </summary>
        protected float _RadiusA;
        protected float _RadiusB;

        [Hash(-1555023043)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(7)]
        public float HalfLength
        {
            get { return _HalfLength; }
            set
            {
                _HalfLength = value;
            }
        }

        [Hash(1453583633)]
        [EbxFieldMeta(16691, 132, null, false, 0)]
        [FieldIndex(5)]
        public float RadiusA
        {
            get { return _RadiusA; }
            set
            {
                _RadiusA = value;
            }
        }

        [Hash(116157656)]
        [EbxFieldMeta(16691, 136, null, false, 0)]
        [FieldIndex(6)]
        public float RadiusB
        {
            get { return _RadiusB; }
            set
            {
                _RadiusB = value;
            }
        }
    }
}
