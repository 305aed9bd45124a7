/*
 * Stores DNN IK tuning data as an asset. It holds two Vec3 values for palm direction and offset,
 * lists of angle and hinge constraints, four rotation or limb weights, and three limits on palm
 * angle, its speed and its acceleration. Every property is a plain get/set over a protected field
 * with no validation or clamping, so values are stored exactly as given.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [GuidAttribute("ff17b5c0-7311-bd60-106f-5a5db2a617cc")]
    [EbxClassMetaAttribute(49, 16, 96, "AnimationDNNIK")]
    [HashAttribute(-301209722)]
    public class DNNIKProperty : AntAsset
    {
        [HashAttribute(-1781167192), EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec3 PalmDirection { get { return _PalmDirection; } set { _PalmDirection = value; } }

        [HashAttribute(751546128), EbxFieldMetaAttribute(16418, 64, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec3 PalmOffset { get { return _PalmOffset; } set { _PalmOffset = value; } }

        /// <summary>
        /// The setter swaps the list object itself, so callers holding the previous list keep that
        /// list. Assigning null leaves AngleConstraints null, and code that enumerates it would
        /// then need a null check.
        /// </summary>
        [HashAttribute(-828961120), EbxFieldMetaAttribute(68, 80, typeof(DNNIKAngleConstraints), true, 16416)]
        [FieldIndexAttribute(3)]
        public List<DNNIKAngleConstraints> AngleConstraints { get { return _AngleConstraints; } set { _AngleConstraints = value; } }

        [HashAttribute(-534966759), EbxFieldMetaAttribute(68, 88, typeof(DNNIKHingeConstraints), true, 16416)]
        [FieldIndexAttribute(4)]
        public List<DNNIKHingeConstraints> HingeConstraints { get { return _HingeConstraints; } set { _HingeConstraints = value; } }

        [HashAttribute(2031511987), EbxFieldMetaAttribute(16691, 96, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Spine2RotationWeight { get { return _Spine2RotationWeight; } set { _Spine2RotationWeight = value; } }

        [HashAttribute(964478286), EbxFieldMetaAttribute(16691, 100, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float Spine1RotationWeight { get { return _Spine1RotationWeight; } set { _Spine1RotationWeight = value; } }

        [HashAttribute(-735054419), EbxFieldMetaAttribute(16691, 104, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float WaistRotationWeight { get { return _WaistRotationWeight; } set { _WaistRotationWeight = value; } }

        [HashAttribute(94684229), EbxFieldMetaAttribute(16691, 108, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float ForeArmWeight { get { return _ForeArmWeight; } set { _ForeArmWeight = value; } }

        [HashAttribute(-1950739623), EbxFieldMetaAttribute(16691, 112, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float MaximumPalmAngle { get { return _MaximumPalmAngle; } set { _MaximumPalmAngle = value; } }

        [HashAttribute(-459092278), EbxFieldMetaAttribute(16691, 116, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float MaximumPalmAngleSpeed { get { return _MaximumPalmAngleSpeed; } set { _MaximumPalmAngleSpeed = value; } }

        [HashAttribute(-2061014240), EbxFieldMetaAttribute(16691, 120, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float MaximumPalmAngleAccel { get { return _MaximumPalmAngleAccel; } set { _MaximumPalmAngleAccel = value; } }

        /// <summary>
        /// The two Vec3 fields and the two lists are created along with the instance. A new
        /// DNNIKProperty therefore starts with non-null collections that callers can add to
        /// directly.
        /// </summary>
        protected Vec3 _PalmDirection = new Vec3();
        protected Vec3 _PalmOffset = new Vec3();
        protected List<DNNIKAngleConstraints> _AngleConstraints = new List<DNNIKAngleConstraints>();
        protected List<DNNIKHingeConstraints> _HingeConstraints = new List<DNNIKHingeConstraints>();
        /// <summary>
        /// The seven float fields have no initializer and start at 0.0. FieldIndexAttribute numbers
        /// them 5 through 11, after the two vectors (1, 2) and the two lists (3, 4).
        /// </summary>
        protected float _Spine2RotationWeight;
        protected float _Spine1RotationWeight;
        protected float _WaistRotationWeight;
        protected float _ForeArmWeight;
        protected float _MaximumPalmAngle;
        protected float _MaximumPalmAngleSpeed;
        protected float _MaximumPalmAngleAccel;
    }
}
