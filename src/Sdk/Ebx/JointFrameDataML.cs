/*
 * Records one sample of joint motion: a controller name and tick, the root's position and facing
 * with their per-tick deltas, and five lists of Vec3 values for the joints. Unlike the asset
 * classes in this document, it has no base class. It overrides Equals and GetHashCode, and both
 * read the same eleven properties in the same order. JointDataAsset keeps a list of these as its
 * TrainingSamples.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    /// <summary>
    /// Meta:
    ///   AnimationMotionSynthesis
    /// </summary>
    [EbxClassMeta(34, 16, 96, "AnimationMotionSynthesis")]
    [Guid("2bf195ce-a85f-14cc-6d65-2364a545adc9")]
    [Hash(1924343649)]
    public class JointFrameDataML {
        #region Public Properties
        [Hash(-1870673617)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString ControllerName {
            get { return _ControllerName; }
            set { _ControllerName = value; }
        }

        [Hash(219884691)]
        [EbxFieldMeta(16627, 8, null, false, 0)]
        [FieldIndex(1)]
        public int Tick {
            get { return _Tick; }
            set { _Tick = value; }
        }

        [Hash(1097722629)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 RootPos {
            get { return _RootPos; }
            set { _RootPos = value; }
        }

        [Hash(-1344030627)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(3)]
        public Vec2Simd RootFacing {
            get { return _RootFacing; }
            set { _RootFacing = value; }
        }

        [Hash(52106631)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 RootDeltaPos {
            get { return _RootDeltaPos; }
            set { _RootDeltaPos = value; }
        }

        [Hash(1875485023)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(5)]
        public float RootDeltaFacing {
            get { return _RootDeltaFacing; }
            set { _RootDeltaFacing = value; }
        }

        /// <summary>
        /// Nothing here ties the length of this list to the lengths of the other four joint lists.
        /// Each setter replaces only its own list.
        /// </summary>
        [Hash(-1997646851)]
        [EbxFieldMeta(68, 72, typeof(Vec3), true, 26656)]
        [FieldIndex(6)]
        public List<Vec3> JointsPos {
            get { return _JointsPos; }
            set { _JointsPos = value; }
        }

        [Hash(444952651)]
        [EbxFieldMeta(68, 80, typeof(Vec3), true, 26656)]
        [FieldIndex(7)]
        public List<Vec3> JointsVelG {
            get { return _JointsVelG; }
            set { _JointsVelG = value; }
        }

        [Hash(1912517816)]
        [EbxFieldMeta(68, 88, typeof(Vec3), true, 26656)]
        [FieldIndex(8)]
        public List<Vec3> JointsVelL {
            get { return _JointsVelL; }
            set { _JointsVelL = value; }
        }

        [Hash(1473509028)]
        [EbxFieldMeta(68, 96, typeof(Vec3), true, 26656)]
        [FieldIndex(9)]
        public List<Vec3> JointsYDir {
            get { return _JointsYDir; }
            set { _JointsYDir = value; }
        }

        [Hash(-1759529562)]
        [EbxFieldMeta(68, 104, typeof(Vec3), true, 26656)]
        [FieldIndex(10)]
        public List<Vec3> JointsZDir {
            get { return _JointsZDir; }
            set { _JointsZDir = value; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Returns false for null or for any object that is not a JointFrameDataML. An instance of
        /// a subclass passes the type test and is compared on these eleven properties alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is JointFrameDataML))
                return false;
            // The five joint lists are compared with ==, which for List<Vec3> tests reference
            // identity. Two frames whose lists hold equal vectors in separate list objects are
            // therefore not equal.
            JointFrameDataML d = (JointFrameDataML)obj;
            // The ControllerName values compare by text, so two separate CString instances with
            // the same text count as equal.
            return ControllerName == d.ControllerName && Tick == d.Tick && RootPos == d.RootPos && RootFacing == d.RootFacing && RootDeltaPos == d.RootDeltaPos && RootDeltaFacing == d.RootDeltaFacing && JointsPos == d.JointsPos && JointsVelG == d.JointsVelG && JointsVelL == d.JointsVelL && JointsYDir == d.JointsYDir && JointsZDir == d.JointsZDir;
        }

        /// <summary>
        /// Folds the eleven property hashes in FNV-1 style. It starts from Init times Prime, then
        /// for each property XORs in its hash and multiplies by Prime. The last hash, from
        /// JointsZDir, is XORed in with no multiply after it. With two values a and b, the result
        /// would be ((Init*Prime ^ a)*Prime) ^ b. The lists contribute their reference hashes,
        /// which matches the reference comparison in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ControllerName.GetHashCode()) * FNV1Hash.Prime) ^ Tick.GetHashCode()) * FNV1Hash.Prime) ^ RootPos.GetHashCode()) * FNV1Hash.Prime) ^ RootFacing.GetHashCode()) * FNV1Hash.Prime) ^ RootDeltaPos.GetHashCode()) * FNV1Hash.Prime) ^ RootDeltaFacing.GetHashCode()) * FNV1Hash.Prime) ^ JointsPos.GetHashCode()) * FNV1Hash.Prime) ^ JointsVelG.GetHashCode()) * FNV1Hash.Prime) ^ JointsVelL.GetHashCode()) * FNV1Hash.Prime) ^ JointsYDir.GetHashCode()) * FNV1Hash.Prime) ^ JointsZDir.GetHashCode();
        }

        #endregion

        #region Protected Fields
        protected CString _ControllerName;
        protected int _Tick;
        /// <summary>
        /// The root vectors and the five lists start from freshly constructed values rather than
        /// their field defaults.
        /// </summary>
        protected Vec3 _RootPos = new Vec3();
        protected Vec2Simd _RootFacing = new Vec2Simd();
        protected Vec3 _RootDeltaPos = new Vec3();
        protected float _RootDeltaFacing;
        protected List<Vec3> _JointsPos = new List<Vec3>();
        protected List<Vec3> _JointsVelG = new List<Vec3>();
        protected List<Vec3> _JointsVelL = new List<Vec3>();
        protected List<Vec3> _JointsYDir = new List<Vec3>();
        protected List<Vec3> _JointsZDir = new List<Vec3>();
        #endregion

    }

}
