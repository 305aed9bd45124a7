/*
 * Pairs an inverse bind pose transform with a local offset vector and an index. It overrides
 * Equals and GetHashCode over those three values.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Meta:
    ///   TormetroRendering
    /// </summary>
    [EbxClassMeta(16418, 16, 96, "TormetroRendering")]
    [Guid("826bb89c-009f-d0da-9151-0cc3adb0b215")]
    [Hash(208785132)]
    public class JointOffset {
        #region Public Properties
        [Hash(-672307287)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        public LinearTransform InverseBindPose {
            get { return _InverseBindPose; }
            set { _InverseBindPose = value; }
        }

        [Hash(1686780111)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 Local {
            get { return _Local; }
            set { _Local = value; }
        }

        [Hash(-403637590)]
        [EbxFieldMeta(16643, 80, null, false, 0)]
        [FieldIndex(2)]
        public uint Index {
            get { return _Index; }
            set { _Index = value; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Returns false for null or any object that is not a JointOffset; otherwise it compares
        /// the three properties with ==. The result for the transform and the vector depends on how
        /// LinearTransform and Vec3 define ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is JointOffset))
                return false;
            JointOffset d = (JointOffset)obj;
            return InverseBindPose == d.InverseBindPose && Local == d.Local && Index == d.Index;
        }

        /// <summary>
        /// Uses the same FNV-1 style fold as JointFrameDataML. It starts from Init times Prime,
        /// XORs in InverseBindPose's hash and multiplies by Prime, then XORs in Local's hash and
        /// multiplies by Prime. Index's hash is XORed in last.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ InverseBindPose.GetHashCode()) * FNV1Hash.Prime) ^ Local.GetHashCode()) * FNV1Hash.Prime) ^ Index.GetHashCode();
        }

        #endregion

        #region Protected Fields
        protected LinearTransform _InverseBindPose = new LinearTransform();
        protected Vec3 _Local = new Vec3();
        protected uint _Index;
        #endregion

    }

}
