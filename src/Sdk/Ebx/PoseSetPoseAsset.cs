/*
 * Extends AntAsset with four lists and two enum settings. The lists are ints named Joints, Vec3
 * Scales, Quat Quaternions and Vec3 Translates, and the enums select rotational and scale
 * accumulation methods. Each list starts empty and is replaced whole by its setter. Nothing here
 * ties the four list lengths together. PoseBindPoseAsset inherits all of these fields.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 40, "AnimationRigging")]
    [GuidAttribute("b213418d-bb45-468a-2d7c-6f76d065456c")]
    [TypeInfoGuidAttribute("468abb45-7c2d-766f-d065-456c9be038a4")]
    [HashAttribute(3922134)]
    public class PoseSetPoseAsset : AntAsset {
        public PoseSetPoseAsset() {
        }

        protected List<int> _Joints = new List<int>();
        [HashAttribute(1494800494)]
        [EbxFieldMetaAttribute(68, 40, null, true, 16627)]
        [FieldIndexAttribute(1)]
        public List<int> Joints {
            get {
                return _Joints;
            }
            set {
                _Joints = value;
            }
        }
        /// <summary>
        /// Scales and Translates share the Vec3 element type, so either setter accepts the other's
        /// list without complaint.
        /// </summary>
        protected List<Vec3> _Scales = new List<Vec3>();
        [HashAttribute(-189348279)]
        [EbxFieldMetaAttribute(68, 48, typeof(Vec3), true, 26656)]
        [FieldIndexAttribute(2)]
        public List<Vec3> Scales {
            get {
                return _Scales;
            }
            set {
                _Scales = value;
            }
        }
        /// <summary>
        /// Elements are Quat values. FieldIndex 3 places this list between Scales and Translates.
        /// </summary>
        protected List<Quat> _Quaternions = new List<Quat>();
        [HashAttribute(806136914)]
        [EbxFieldMetaAttribute(68, 56, typeof(Quat), true, 26656)]
        [FieldIndexAttribute(3)]
        public List<Quat> Quaternions {
            get {
                return _Quaternions;
            }
            set {
                _Quaternions = value;
            }
        }
        protected List<Vec3> _Translates = new List<Vec3>();
        [HashAttribute(-2053205174)]
        [EbxFieldMetaAttribute(68, 64, typeof(Vec3), true, 26656)]
        [FieldIndexAttribute(4)]
        public List<Vec3> Translates {
            get {
                return _Translates;
            }
            set {
                _Translates = value;
            }
        }
        /// <summary>
        /// An enum field with no initializer, so it starts at the enum's zero value.
        /// </summary>
        protected RotationalAccumulationMethod _RotationalAccumulationMethod;
        [HashAttribute(190243044)]
        [EbxFieldMetaAttribute(16517, 72, null, false)]
        [FieldIndexAttribute(5)]
        public RotationalAccumulationMethod RotationalAccumulationMethod {
            get {
                return _RotationalAccumulationMethod;
            }
            set {
                _RotationalAccumulationMethod = value;
            }
        }
        /// <summary>
        /// Also starts at the enum's zero value until set.
        /// </summary>
        protected ScaleAccumulationMethod _ScaleAccumulationMethod;
        [HashAttribute(-1270459974)]
        [EbxFieldMetaAttribute(16517, 76, null, false)]
        [FieldIndexAttribute(6)]
        public ScaleAccumulationMethod ScaleAccumulationMethod {
            get {
                return _ScaleAccumulationMethod;
            }
            set {
                _ScaleAccumulationMethod = value;
            }
        }
    }
}
