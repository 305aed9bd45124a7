/*
 * Adds two float values to VehicleConfigData as plain properties with FieldIndex 49 and 50. Both
 * start at 0, since no constructor is declared. The setters accept any float and enforce no
 * relation between MaxLinearVelocity and ScaleCurveMaximumSpeed.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 352, "Contact")]
    public class MEVehicleConfigData : VehicleConfigData
    {
        protected float _MaxLinearVelocity;

        protected float _ScaleCurveMaximumSpeed;

        [EbxFieldMetaAttribute(49469, 336, null, false, 0)]
        [FieldIndex(49)]
        public float MaxLinearVelocity
        {
            get
            {
                return _MaxLinearVelocity;
            }
            set
            {
                _MaxLinearVelocity = value;
            }
        }

        [EbxFieldMetaAttribute(49469, 340, null, false, 0)]
        [FieldIndex(50)]
        public float ScaleCurveMaximumSpeed
        {
            get
            {
                return _ScaleCurveMaximumSpeed;
            }
            set
            {
                _ScaleCurveMaximumSpeed = value;
            }
        }
    }
}
