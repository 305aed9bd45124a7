/*
 * Extends ValueAsset with three pointer references and a rotation normalization flag. The field
 * attribute of each reference names the type it should point at: PoseBindPoseAsset for BindPose,
 * AntAsset for the pose set list and ContextDatabaseAsset for the CDB. None of the fields has an
 * initializer, so a new instance holds default values until each is set. The class does no
 * resolving or checking of its own.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "AnimationRigging")]
    [GuidAttribute("0bfb5a64-7b78-e56f-36bf-ef90b669cf9f")]
    [TypeInfoGuidAttribute("e56f7b78-bf36-90ef-b669-cf9f81363679")]
    [HashAttribute(-1083368657)]
    public class PoseSetAsset : ValueAsset {
        public PoseSetAsset() {
        }

        /// <summary>
        /// Typed through its attribute as PoseBindPoseAsset, the subclass of PoseSetPoseAsset that
        /// adds IsJointVirtuals.
        /// </summary>
        protected PointerRef _BindPose;
        [HashAttribute(-2080967434)]
        [EbxFieldMetaAttribute(49, 40, typeof(PoseBindPoseAsset), false)]
        [FieldIndexAttribute(1)]
        public PointerRef BindPose {
            get {
                return _BindPose;
            }
            set {
                _BindPose = value;
            }
        }
        /// <summary>
        /// Typed through its attribute as AntAsset, the base of PoseSetListAsset, rather than as
        /// PoseSetListAsset itself.
        /// </summary>
        protected PointerRef _PoseSetListPointerAsset;
        [HashAttribute(-1601201162)]
        [EbxFieldMetaAttribute(49, 48, typeof(AntAsset), false)]
        [FieldIndexAttribute(2)]
        public PointerRef PoseSetListPointerAsset {
            get {
                return _PoseSetListPointerAsset;
            }
            set {
                _PoseSetListPointerAsset = value;
            }
        }
        protected PointerRef _PoseSetListCDB;
        [HashAttribute(-1392876157)]
        [EbxFieldMetaAttribute(49, 56, typeof(ContextDatabaseAsset), false)]
        [FieldIndexAttribute(3)]
        public PointerRef PoseSetListCDB {
            get {
                return _PoseSetListCDB;
            }
            set {
                _PoseSetListCDB = value;
            }
        }
        /// <summary>
        /// False unless set.
        /// </summary>
        protected bool _RotationNormalization;
        [HashAttribute(2004893129)]
        [EbxFieldMetaAttribute(16547, 64, null, false)]
        [FieldIndexAttribute(4)]
        public bool RotationNormalization {
            get {
                return _RotationNormalization;
            }
            set {
                _RotationNormalization = value;
            }
        }
    }
}
