/*
 * Adds a float Radius and a float HalfLength to ClothCollisionGeometry. Both start at 0 and are
 * stored as set, with no range checks.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 112, "ClothBase")]
    [GuidAttribute("a061e5e6-062d-00c1-b5db-4ecf4671944b")]
    [HashAttribute(1354396521)]
    public class CapsuleClothCollision : global::Sdk.Ebx.ClothCollisionGeometry
    {
        protected float _Radius;
        protected float _HalfLength;

        [HashAttribute(1234192038)]
        [EbxFieldMetaAttribute(16691, 128, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }

        /// <summary>
        /// HalfLength and Radius carry the same HashAttribute values as the CapsuleCollider
        /// properties of the same names.
        /// </summary>
        [HashAttribute(-1555023043)]
        [EbxFieldMetaAttribute(16691, 132, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float HalfLength
        {
            get => _HalfLength;
            set => _HalfLength = value;
        }
    }

}
