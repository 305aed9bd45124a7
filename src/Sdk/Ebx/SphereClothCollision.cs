/*
 * Adds a float Radius to ClothCollisionGeometry as a get/set property over a protected field that
 * starts at zero, with no validation or other logic.
 */
using System;
using System.Linq.Expressions;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 112, "ClothBase")]
    [Guid("168ff4d3-e171-8f9f-0974-60f9f16865a0"), Hash(-1419415077)]
    public class SphereClothCollision : ClothCollisionGeometry
    {
        [Hash(1234192038), EbxFieldMeta(16691, 128, null, false, 0), FieldIndex(5)]
        public float Radius { get => _Radius; set => _Radius = value; }

        protected float _Radius;
    }
}
#pragma warning restore CS1591
