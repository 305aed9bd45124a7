/*
 * Gives an EcsComponent a cylinder shape made of two floats, Radius and Height. Each float is a
 * plain get/set over a protected field.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("2d1b1ae4-9391-0cde-1544-159f2499b5dc")]
    [HashAttribute(492300292)]
    [EbxClassMeta(49, 8, 16, "EcsIntegration")]
    public  class EcsCylinderShapeComponent : EcsComponent

    {
        [Hash(1234192038)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(0)]
        public float Radius {
            get { return _Radius; }
            set { _Radius = value; }
        }
        /// <summary>
        /// No check rejects zero or negative sizes, and a new component holds 0 for both.
        /// </summary>
        protected  float _Radius;

        [Hash(62218918)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(1)]
        public float Height {
            get { return _Height; }
            set { _Height = value; }
        }
        protected  float _Height;

    }
}
