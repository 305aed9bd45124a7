using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// PCA Data Block
    /// </summary>
    [EbxClassMeta(32, 8, 24, "AnimationMotionSynthesis")]
    [Guid("7274be18-766b-8905-726e-fde1d35985a3")]
    [TypeInfoGuid("8905766b-6e72-e1fd-d359-85a3727bc750")]
    [Hash(46127375)]
    public class PCAData
    {
        /// <summary>
        /// Mean Vector
        /// </summary>
        protected List<float> _MeanVector = new List<float>();

        /// <summary>
        /// Mean Vector
        /// </summary>
        [EbxFieldMeta(68, 0, null, true, 16691)]
        [FieldIndex(0)]
        [Hash(1641590781)]
        public List<float> MeanVector
        {
            // Returns the live list, so callers that edit it change this object and its hash code.
            get
            {
                return _MeanVector;
            }
            set
            {
                _MeanVector = value;
            }
        }

        /// <summary>
        /// Projection matrix
        /// </summary>
        protected List<float> _ProjMatrix = new List<float>();

        /// <summary>
        /// Projection matrix
        /// </summary>
        [EbxFieldMeta(68, 8, null, true, 16691)]
        [FieldIndex(1)]
        [Hash(2001235448)]
        public List<float> ProjMatrix
        {
            get
            {
                return _ProjMatrix;
            }
            set
            {
                _ProjMatrix = value;
            }
        }

        /// <summary>
        /// Number of data points
        /// </summary>
        protected int _NumPoints;

        /// <summary>
        /// Number of data points
        /// </summary>
        [EbxFieldMeta(16627, 16, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-1916310941)]
        public int NumPoints
        {
            get
            {
                return _NumPoints;
            }
            set
            {
                _NumPoints = value;
            }
        }

        /// <summary>
        /// Number of features per data point
        /// </summary>
        protected int _NumFeatures;

        /// <summary>
        /// Number of features per data point
        /// </summary>
        [EbxFieldMeta(16627, 20, null, false, 0)]
        [FieldIndex(3)]
        [Hash(1039195436)]
        public int NumFeatures
        {
            get
            {
                return _NumFeatures;
            }
            set
            {
                _NumFeatures = value;
            }
        }

        /// <summary>
        /// Number of principal components data points
        /// </summary>
        protected int _NumPrincipalComponents;

        /// <summary>
        /// Number of principal components data points
        /// </summary>
        [EbxFieldMeta(16627, 24, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-917672116)]
        public int NumPrincipalComponents
        {
            get
            {
                return _NumPrincipalComponents;
            }
            set
            {
                _NumPrincipalComponents = value;
            }
        }

        /// <summary>
        /// Percentage of the variance covered by the number of principal components
        /// </summary>
        protected float _VarianceCoverage;

        /// <summary>
        /// Percentage of the variance covered by the number of principal components
        /// </summary>
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(5)]
        [Hash(1524979092)]
        public float VarianceCoverage
        {
            get
            {
                return _VarianceCoverage;
            }
            set
            {
                _VarianceCoverage = value;
            }
        }

        public override bool Equals(object obj)
        {
            // A null or non-PCAData argument is never equal. The cast after this check cannot
            // fail.
            if (obj == null || (obj as PCAData) == null)
            {
                return false;
            }
            PCAData d = (PCAData)obj;
            // Lists are compared by reference, so two instances holding equal floats in separate
            // lists are not equal unless they share the same list objects.
            return ((MeanVector == d.MeanVector && ProjMatrix == d.ProjMatrix && NumPoints == d.NumPoints && NumFeatures == d.NumFeatures && NumPrincipalComponents == d.NumPrincipalComponents && VarianceCoverage == d.VarianceCoverage));
        }

        public override int GetHashCode()
        {
            // FNV-style mix starting from 2166136261 and multiplying by 16777619 before each XOR.
            // The list hash codes are reference-based, which matches the reference comparison in
            // Equals.
            return ((((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) ^ (MeanVector).GetHashCode()) * FNV1Hash.Prime ^ (ProjMatrix).GetHashCode()) * FNV1Hash.Prime ^ NumPoints.GetHashCode()) * FNV1Hash.Prime ^ NumFeatures.GetHashCode()) * FNV1Hash.Prime ^ NumPrincipalComponents.GetHashCode()) * FNV1Hash.Prime ^ VarianceCoverage.GetHashCode());
        }
    }
}
