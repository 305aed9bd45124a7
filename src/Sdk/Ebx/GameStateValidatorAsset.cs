/*
 * Holds a validator's reference data. It stores a game-state reference and name, and one reference
 * list per value kind: bool, float, int, 2D, 3D and 4D vectors, quaternions and matrices. It also
 * stores a comparison mode, a circular comparison range and a constant-data flag. All properties
 * are direct get/set over protected fields, and the class itself compares nothing and derives no
 * value from these settings. It extends ValidatorBaseAsset and serves as the base of
 * GameStateChangerAsset, which adds no fields.
 */
using System.Collections.Generic;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 112, "AnimationCommon")]
    [Guid("b0a95e5d-9e4e-22e3-33ca-7b711e939970")]
    [Hash(175120542)]
    public class GameStateValidatorAsset : ValidatorBaseAsset {
        /// <summary>
        /// Every reference list starts empty, so a kind with no reference data reads as an empty
        /// list rather than null. The lists are independent, and nothing requires them to have
        /// matching counts or requires only one of them to be filled.
        /// </summary>
        protected List<bool> _ReferenceBool = new List<bool>();
        protected List<float> _ReferenceFloat = new List<float>();
        protected List<int> _ReferenceInt = new List<int>();
        protected List<Vec2Simd> _ReferenceVec2 = new List<Vec2Simd>();
        protected List<Vec3> _ReferenceVec3 = new List<Vec3>();
        protected List<Vec4> _ReferenceVec4 = new List<Vec4>();
        protected List<Quat> _ReferenceQuat = new List<Quat>();
        protected List<Mat4> _ReferenceMatrix = new List<Mat4>();
        /// <summary>
        /// GameStateRef and GameStateName are separate fields, and setting one does not update the
        /// other, so the two can disagree.
        /// </summary>
        protected PointerRef _GameStateRef;
        protected CString _GameStateName;
        protected CompareMode _ComparisonMode;
        /// <summary>
        /// The float is stored without checks, so zero, negative or NaN values are kept as given.
        /// </summary>
        protected float _CircularComparisonRange;
        protected bool _ReferenceDataIsConstant;
        /// <summary>
        /// FieldIndex on these properties runs from 10 through 22 in declaration order.
        /// </summary>
        [Hash(-1783351978), EbxFieldMeta(49, 88, typeof(ValueAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef GameStateRef {
            get {
                return _GameStateRef;
            }
            set {
                _GameStateRef = value;
            }
        }
        [Hash(-1012612468), EbxFieldMeta(115, 96, null, false, 0)]
        [FieldIndex(11)]
        public CString GameStateName {
            get {
                return _GameStateName;
            }
            set {
                _GameStateName = value;
            }
        }
        [Hash(-295059776), EbxFieldMeta(68, 104, null, true, 16547)]
        [FieldIndex(12)]
        public List<bool> ReferenceBool {
            get {
                return _ReferenceBool;
            }
            // Assigning replaces the list object, so edits made afterwards to the previous list
            // are not seen through this asset.
            set {
                _ReferenceBool = value;
            }
        }
        [Hash(350073019), EbxFieldMeta(68, 112, null, true, 16691)]
        [FieldIndex(13)]
        public List<float> ReferenceFloat {
            get {
                return _ReferenceFloat;
            }
            set {
                _ReferenceFloat = value;
            }
        }
        [Hash(1371868001), EbxFieldMeta(68, 120, null, true, 16627)]
        [FieldIndex(14)]
        public List<int> ReferenceInt {
            get {
                return _ReferenceInt;
            }
            set {
                _ReferenceInt = value;
            }
        }
        [Hash(-1365675278), EbxFieldMeta(68, 128, typeof(Vec2Simd), true, 26656)]
        [FieldIndex(15)]
        public List<Vec2Simd> ReferenceVec2 {
            get {
                return _ReferenceVec2;
            }
            set {
                _ReferenceVec2 = value;
            }
        }
        [Hash(159616661), EbxFieldMeta(68, 136, typeof(Vec3), true, 26656)]
        [FieldIndex(16)]
        public List<Vec3> ReferenceVec3 {
            get {
                return _ReferenceVec3;
            }
            set {
                _ReferenceVec3 = value;
            }
        }
        [Hash(-199023374), EbxFieldMeta(68, 144, typeof(Vec4), true, 26656)]
        [FieldIndex(17)]
        public List<Vec4> ReferenceVec4 {
            get {
                return _ReferenceVec4;
            }
            set {
                _ReferenceVec4 = value;
            }
        }
        [Hash(-660259632), EbxFieldMeta(68, 152, typeof(Quat), true, 26656)]
        [FieldIndex(18)]
        public List<Quat> ReferenceQuat {
            get {
                return _ReferenceQuat;
            }
            set {
                _ReferenceQuat = value;
            }
        }
        [Hash(-1672940144), EbxFieldMeta(68, 160, typeof(Mat4), true, 16418)]
        [FieldIndex(19)]
        public List<Mat4> ReferenceMatrix {
            get {
                return _ReferenceMatrix;
            }
            set {
                _ReferenceMatrix = value;
            }
        }
        /// <summary>
        /// ComparisonMode is an enum stored without validation, so an integer cast to it that is
        /// outside its defined members is kept as is.
        /// </summary>
        [Hash(1285689533), EbxFieldMeta(16517, 168, null, false, 0)]
        [FieldIndex(20)]
        public CompareMode ComparisonMode {
            get {
                return _ComparisonMode;
            }
            set {
                _ComparisonMode = value;
            }
        }
        [Hash(-1854431153), EbxFieldMeta(16691, 172, null, false, 0)]
        [FieldIndex(21)]
        public float CircularComparisonRange {
            get {
                return _CircularComparisonRange;
            }
            set {
                _CircularComparisonRange = value;
            }
        }
        [Hash(2041487975), EbxFieldMeta(16547, 176, null, false, 0)]
        [FieldIndex(22)]
        public bool ReferenceDataIsConstant {
            get {
                return _ReferenceDataIsConstant;
            }
            set {
                _ReferenceDataIsConstant = value;
            }
        }
    }
}
