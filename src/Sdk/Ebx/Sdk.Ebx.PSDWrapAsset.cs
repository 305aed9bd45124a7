/*
 * Policy-asset data that names a resource reference plus a source and a target mesh subset, where
 * each subset is an identifier compared by VALRONO alone. There is no Equals override here.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "PoseSpaceDeformerShared")]
    [Guid("7c234f85-5275-57ab-f01e-2b0bebf8a138")]
    [Hash(-1146522668)]
    public class PSDWrapAsset : DataContainerPolicyAsset
    {
        #region -Fields-

        protected ResourceRef _Resource;

        /// <summary>
        /// Source and target start as two separate fresh identifiers, so both are non-null and,
        /// holding the default VALRONO, compare equal to each other until one changes.
        /// </summary>
        protected PSDMeshSubsetIdentifier _SourceMesh = new PSDMeshSubsetIdentifier();

        protected PSDMeshSubsetIdentifier _TargetMesh = new PSDMeshSubsetIdentifier();

        #endregion

        #region -Properties-

        [EbxFieldMeta(371, 32, null, false, 0)]
        [Hash(-2142730843)]
        [FieldIndex(3)]
        public ResourceRef Resource
        {
            get { return _Resource; }
            set { _Resource = value; }
        }

        [EbxFieldMeta(16418, 40, null, false, 0)]
        [Hash(-1118464646)]
        [FieldIndex(1)]
        public PSDMeshSubsetIdentifier SourceMesh
        {
            get { return _SourceMesh; }
            set { _SourceMesh = value; }
        }

        [EbxFieldMeta(16418, 44, null, false, 0)]
        [Hash(-964218406)]
        [FieldIndex(2)]
        public PSDMeshSubsetIdentifier TargetMesh
        {
            get { return _TargetMesh; }
            set { _TargetMesh = value; }
        }

        #endregion
    } 
}
