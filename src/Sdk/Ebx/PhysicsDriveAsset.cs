/*
 * Describes a physics drive between a parent part and a child part as stored asset data. It holds
 * anchor positions and orientations for each side, the child joint name and both part ids, and a
 * drive version. It also holds linear and angular spring, damping and force or torque limits,
 * frame and animation option enums, and separate switches for the linear and angular settings.
 * Every property is a direct pass-through to a protected field, with nothing validating values or
 * keeping fields consistent with one another. Unlike PhysicsCustomJointData, field indices here
 * follow declaration order from 1 to 24.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49u, 16, 256u, "AnimationDrivenRagdoll")]
    [GuidAttribute("3fdcb0d4-0cfc-640b-0465-0d07939a0382")]
    [HashAttribute(217389801)]
    public class PhysicsDriveAsset : AntAsset
    {
        /// <summary>
        /// The Vec3 fields sit at offsets 48 and 64, a step of 16. Both backing fields are created
        /// with new for each instance.
        /// </summary>
        [HashAttribute(1813259268)]
        [EbxFieldMetaAttribute(16418u, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec3 ParentPosition
        {
            get
            {
                return _ParentPosition;
            }
            set
            {
                _ParentPosition = value;
            }
        }

        /// <summary>
        /// Built when the asset is constructed, so every instance begins with its own position
        /// value instead of the type's default.
        /// </summary>
        protected Vec3 _ParentPosition = new Vec3();

        [HashAttribute(-889040321)]
        [EbxFieldMetaAttribute(16418u, 64, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec3 ChildPosition
        {
            get
            {
                return _ChildPosition;
            }
            set
            {
                _ChildPosition = value;
            }
        }

        protected Vec3 _ChildPosition = new Vec3();

        /// <summary>
        /// The LinearTransform fields sit at 80 and 144, a step of 64, and are followed by
        /// ChildJointName at 208.
        /// </summary>
        [HashAttribute(-1964230398)]
        [EbxFieldMetaAttribute(16418u, 80, null, false, 0)]
        [FieldIndexAttribute(3)]
        public LinearTransform ParentOrientation
        {
            get
            {
                return _ParentOrientation;
            }
            set
            {
                _ParentOrientation = value;
            }
        }

        /// <summary>
        /// Created per instance like the Vec3 fields, so the parent and child orientations start as
        /// separate values.
        /// </summary>
        protected LinearTransform _ParentOrientation = new LinearTransform();

        [HashAttribute(1158786099)]
        [EbxFieldMetaAttribute(16418u, 144, null, false, 0)]
        [FieldIndexAttribute(4)]
        public LinearTransform ChildOrientation
        {
            get
            {
                return _ChildOrientation;
            }
            set
            {
                _ChildOrientation = value;
            }
        }

        protected LinearTransform _ChildOrientation = new LinearTransform();

        /// <summary>
        /// The CString field uses 115u as its first argument, the same as DumpDirectory in
        /// PhysicsDebugSettings. The next field starts 8 later, at 216.
        /// </summary>
        [HashAttribute(466271311)]
        [EbxFieldMetaAttribute(115u, 208, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString ChildJointName
        {
            get
            {
                return _ChildJointName;
            }
            set
            {
                _ChildJointName = value;
            }
        }

        protected CString _ChildJointName;

        /// <summary>
        /// Int fields use 16627u as their first argument. No code here checks that ParentPartId
        /// differs from ChildPartId or is non-negative, so both read 0 on a new instance and can be
        /// set to the same number.
        /// </summary>
        [HashAttribute(786602937)]
        [EbxFieldMetaAttribute(16627u, 216, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int ParentPartId
        {
            get
            {
                return _ParentPartId;
            }
            set
            {
                _ParentPartId = value;
            }
        }

        protected int _ParentPartId;

        [HashAttribute(698984195)]
        [EbxFieldMetaAttribute(16627u, 220, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int ChildPartId
        {
            get
            {
                return _ChildPartId;
            }
            set
            {
                _ChildPartId = value;
            }
        }

        protected int _ChildPartId;

        /// <summary>
        /// Enum fields use 16517u as their first argument. An unset DriveVersion holds the enum
        /// member that maps to 0.
        /// </summary>
        [HashAttribute(-336646862)]
        [EbxFieldMetaAttribute(16517u, 224, null, false, 0)]
        [FieldIndexAttribute(8)]
        public DriveVersion_t DriveVersion
        {
            get
            {
                return _DriveVersion;
            }
            set
            {
                _DriveVersion = value;
            }
        }

        protected DriveVersion_t _DriveVersion;

        /// <summary>
        /// The float fields run from offset 228 to 268 in steps of 4: the linear group comes first,
        /// then the angular group.
        /// </summary>
        [HashAttribute(1830039866)]
        [EbxFieldMetaAttribute(16691u, 228, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float LinearSpring
        {
            get
            {
                return _LinearSpring;
            }
            set
            {
                _LinearSpring = value;
            }
        }

        protected float _LinearSpring;

        [HashAttribute(-474691504)]
        [EbxFieldMetaAttribute(16691u, 232, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float LinearDamping
        {
            get
            {
                return _LinearDamping;
            }
            set
            {
                _LinearDamping = value;
            }
        }

        protected float _LinearDamping;

        /// <summary>
        /// LinearForceLimit sits next to the forward, backward and radial limits, and all four are
        /// stored independently. Nothing here picks one over another or compares them, so setting
        /// LinearForceLimit to 100 leaves the other three at 0 on a new instance.
        /// </summary>
        [HashAttribute(-1003457353)]
        [EbxFieldMetaAttribute(16691u, 236, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float LinearForceLimit
        {
            get
            {
                return _LinearForceLimit;
            }
            set
            {
                _LinearForceLimit = value;
            }
        }

        protected float _LinearForceLimit;

        [HashAttribute(1776329595)]
        [EbxFieldMetaAttribute(16691u, 240, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float LinearForwardForceLimit
        {
            get
            {
                return _LinearForwardForceLimit;
            }
            set
            {
                _LinearForwardForceLimit = value;
            }
        }

        protected float _LinearForwardForceLimit;

        [HashAttribute(139733651)]
        [EbxFieldMetaAttribute(16691u, 244, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float LinearBackwardForceLimit
        {
            get
            {
                return _LinearBackwardForceLimit;
            }
            set
            {
                _LinearBackwardForceLimit = value;
            }
        }

        protected float _LinearBackwardForceLimit;

        [HashAttribute(1156827579)]
        [EbxFieldMetaAttribute(16691u, 248, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float LinearRadialForceLimit
        {
            get
            {
                return _LinearRadialForceLimit;
            }
            set
            {
                _LinearRadialForceLimit = value;
            }
        }

        protected float _LinearRadialForceLimit;

        /// <summary>
        /// The angular spring and damping are separate from their linear counterparts. Changing
        /// LinearSpring never touches AngularSpring.
        /// </summary>
        [HashAttribute(-724435742)]
        [EbxFieldMetaAttribute(16691u, 252, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float AngularSpring
        {
            get
            {
                return _AngularSpring;
            }
            set
            {
                _AngularSpring = value;
            }
        }

        protected float _AngularSpring;

        [HashAttribute(-297269762)]
        [EbxFieldMetaAttribute(16691u, 256, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float AngularDamping
        {
            get
            {
                return _AngularDamping;
            }
            set
            {
                _AngularDamping = value;
            }
        }

        protected float _AngularDamping;

        /// <summary>
        /// AngularTorqueLimit, AngularSwingTorqueLimit and AngularTwistTorqueLimit are three
        /// independent values with no ordering or clamping between them, in the same way as the
        /// linear force limits.
        /// </summary>
        [HashAttribute(1754428301)]
        [EbxFieldMetaAttribute(16691u, 260, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float AngularTorqueLimit
        {
            get
            {
                return _AngularTorqueLimit;
            }
            set
            {
                _AngularTorqueLimit = value;
            }
        }

        protected float _AngularTorqueLimit;

        [HashAttribute(1053348072)]
        [EbxFieldMetaAttribute(16691u, 264, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float AngularSwingTorqueLimit
        {
            get
            {
                return _AngularSwingTorqueLimit;
            }
            set
            {
                _AngularSwingTorqueLimit = value;
            }
        }

        protected float _AngularSwingTorqueLimit;

        [HashAttribute(1785851805)]
        [EbxFieldMetaAttribute(16691u, 268, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float AngularTwistTorqueLimit
        {
            get
            {
                return _AngularTwistTorqueLimit;
            }
            set
            {
                _AngularTwistTorqueLimit = value;
            }
        }

        protected float _AngularTwistTorqueLimit;

        /// <summary>
        /// The three option enums sit at 272, 276 and 280, and each holds its zero member until
        /// assigned.
        /// </summary>
        [HashAttribute(-995595573)]
        [EbxFieldMetaAttribute(16517u, 272, null, false, 0)]
        [FieldIndexAttribute(20)]
        public DriveFrame_t DriveFrameOptions
        {
            get
            {
                return _DriveFrameOptions;
            }
            set
            {
                _DriveFrameOptions = value;
            }
        }

        protected DriveFrame_t _DriveFrameOptions;

        [HashAttribute(-630320443)]
        [EbxFieldMetaAttribute(16517u, 276, null, false, 0)]
        [FieldIndexAttribute(21)]
        public DriveFrameAnim_t DriveFrameAnimType
        {
            get
            {
                return _DriveFrameAnimType;
            }
            set
            {
                _DriveFrameAnimType = value;
            }
        }

        protected DriveFrameAnim_t _DriveFrameAnimType;

        [HashAttribute(1931768681)]
        [EbxFieldMetaAttribute(16517u, 280, null, false, 0)]
        [FieldIndexAttribute(22)]
        public DriveTwistAxisAnim_t DriveTwistAxisAnimType
        {
            get
            {
                return _DriveTwistAxisAnimType;
            }
            set
            {
                _DriveTwistAxisAnimType = value;
            }
        }

        protected DriveTwistAxisAnim_t _DriveTwistAxisAnimType;

        /// <summary>
        /// The two switches sit at 284 and 285, one apart, and both read false on a new instance.
        /// Turning one off does not clear the spring, damping or limit values stored for that
        /// group.
        /// </summary>
        [HashAttribute(-1885019927)]
        [EbxFieldMetaAttribute(16547u, 284, null, false, 0)]
        [FieldIndexAttribute(23)]
        public bool IsLinearEnabled
        {
            get
            {
                return _IsLinearEnabled;
            }
            set
            {
                _IsLinearEnabled = value;
            }
        }

        protected bool _IsLinearEnabled;

        [HashAttribute(1604294050)]
        [EbxFieldMetaAttribute(16547u, 285, null, false, 0)]
        [FieldIndexAttribute(24)]
        public bool IsAngularEnabled
        {
            get
            {
                return _IsAngularEnabled;
            }
            set
            {
                _IsAngularEnabled = value;
            }
        }

        protected bool _IsAngularEnabled;
    }
}
