/*
 * Describes a touch tag with a rotation, a pin axis, a cage of control-plane lists, and a set of
 * float weights and timings, and inherits the rest from TouchTag. Every property passes straight
 * through to a protected field, so subclasses such as CrescentCollisionTag can read and write the
 * fields directly. No setter checks ranges or nulls. The three object-valued fields start as new
 * instances, so their getters return a value until a caller assigns null. Field indexes run from
 * 33 to 43.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 16, 352, "AnimationTORMETROTouch")]
    [GuidAttribute("c3f5cb9f-564c-0234-2bba-cb4b83b9276b")]
    [TypeInfoGuidAttribute("0234564c-ba2b-4bcb-83b9-276ba0ef715c")]
    [HashAttribute(139407479)]
    public class CrescentTouchTag : TouchTag {
        [HashAttribute(-1931722067)]
        [EbxFieldMeta(32, 304, null, false, 0)]
        [FieldIndexAttribute(33)]
        public Quat Rotation {
            get {
                return _Rotation;
            }
            set {
                _Rotation = value;
            }
        }

        [HashAttribute(59492941)]
        [EbxFieldMeta(32, 320, null, false, 0)]
        [FieldIndexAttribute(34)]
        public Vec3 PinRotationAxis {
            get {
                return _PinRotationAxis;
            }
            set {
                _PinRotationAxis = value;
            }
        }

        [HashAttribute(998054009)]
        [EbxFieldMeta(32, 336, null, false, 0)]
        [FieldIndexAttribute(35)]
        public Sdk.Ebx.IKCrescentCage CrescentCageTags {
            get {
                return _CrescentCageTags;
            }
            set {
                _CrescentCageTags = value;
            }
        }

        [HashAttribute(961394751)]
        [EbxFieldMeta(16691, 352, null, false, 0)]
        [FieldIndexAttribute(36)]
        public float LeftShoulderControl {
            get {
                return _LeftShoulderControl;
            }
            set {
                _LeftShoulderControl = value;
            }
        }

        [HashAttribute(2001957545)]
        [EbxFieldMeta(16691, 356, null, false, 0)]
        [FieldIndexAttribute(37)]
        public float RightShoulderControl {
            get {
                return _RightShoulderControl;
            }
            set {
                _RightShoulderControl = value;
            }
        }

        [HashAttribute(970624669)]
        [EbxFieldMeta(16691, 360, null, false, 0)]
        [FieldIndexAttribute(38)]
        public float HipsControl {
            get {
                return _HipsControl;
            }
            set {
                _HipsControl = value;
            }
        }

        [HashAttribute(293646899)]
        [EbxFieldMeta(16691, 364, null, false, 0)]
        [FieldIndexAttribute(39)]
        public float HipsOnGround {
            get {
                return _HipsOnGround;
            }
            set {
                _HipsOnGround = value;
            }
        }

        [HashAttribute(1435529614)]
        [EbxFieldMeta(16691, 368, null, false, 0)]
        [FieldIndexAttribute(40)]
        public float FrictionOnGround {
            get {
                return _FrictionOnGround;
            }
            set {
                _FrictionOnGround = value;
            }
        }

        [HashAttribute(-358183497)]
        [EbxFieldMeta(16691, 372, null, false, 0)]
        [FieldIndexAttribute(41)]
        public float ProcedureIn {
            get {
                return _ProcedureIn;
            }
            set {
                _ProcedureIn = value;
            }
        }

        [HashAttribute(1529468176)]
        [EbxFieldMeta(16691, 376, null, false, 0)]
        [FieldIndexAttribute(42)]
        public float ProcedureOut {
            get {
                return _ProcedureOut;
            }
            set {
                _ProcedureOut = value;
            }
        }

        [HashAttribute(-1153315447)]
        [EbxFieldMeta(16547, 380, null, false, 0)]
        [FieldIndexAttribute(43)]
        public bool UsePinRotationAxis {
            get {
                return _UsePinRotationAxis;
            }
            set {
                _UsePinRotationAxis = value;
            }
        }

        /// <summary>
        /// These initializers give each new tag its own IKCrescentCage with two empty lists, so
        /// tags share a cage only when one is assigned through the setter. Quat and Vec3 start from
        /// their parameterless constructors.
        /// </summary>
        protected Quat _Rotation = new Quat();
        protected Vec3 _PinRotationAxis = new Vec3();
        protected Sdk.Ebx.IKCrescentCage _CrescentCageTags = new Sdk.Ebx.IKCrescentCage();
        protected float _LeftShoulderControl;
        protected float _RightShoulderControl;
        protected float _HipsControl;
        protected float _HipsOnGround;
        protected float _FrictionOnGround;
        protected float _ProcedureIn;
        protected float _ProcedureOut;
        protected bool _UsePinRotationAxis;
    }
}
