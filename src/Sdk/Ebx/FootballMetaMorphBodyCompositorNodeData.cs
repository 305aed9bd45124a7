/*
 * Describes a body compositor node that combines four mesh providers (Base, Thin, Muscular and
 * Heavy) with a target reference. It adds five pointer fields to MetaMorphNodeData. The properties
 * are plain accessors, and each of the four provider references is tagged in its metadata with
 * MetaMorphMeshProvider.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 64, "FootballMetaMorphShared")]
    [Guid("ab69e31b-18be-4136-441f-43f9edea7bb5")]
    [TypeInfoGuid("413618be-1f44-f943-edea-7bb5ec49dc7c")]
    [Hash(330353512)]
    public class FootballMetaMorphBodyCompositorNodeData : Sdk.Ebx.MetaMorphNodeData
    {
        #region -Fields-
        /// <summary>
        /// TargetData, declared first, has FieldIndex 8 and Base has 7, while Thin, Muscular and
        /// Heavy take 4 to 6. Declaration order instead follows the second EbxFieldMeta argument,
        /// 56 to 88, the same pattern as the blend node.
        /// </summary>
        protected PointerRef _TargetData;
        protected PointerRef _Base;
        protected PointerRef _Thin;
        protected PointerRef _Muscular;
        /// <summary>
        /// No field here is initialized, so an unassigned reference keeps the PointerRef default.
        /// </summary>
        protected PointerRef _Heavy;
        #endregion

        #region -Properties-

        /// <summary>
        /// Field TargetData.
        /// </summary>
        [Hash(133877589)]
        [EbxFieldMeta(0x0031, 56, null, false, 0)]
        [FieldIndex(8)]
        public PointerRef TargetData { get { return _TargetData; } set { _TargetData = value; } }

        /// <summary>
        /// Field Base.
        /// </summary>
        [Hash(-257841174)]
        [EbxFieldMeta(0x0031, 64, typeof(Sdk.Ebx.MetaMorphMeshProvider), false, 0)]
        [FieldIndex(7)]
        public PointerRef Base { get { return _Base; } set { _Base = value; } }

        /// <summary>
        /// Field Thin.
        /// </summary>
        [Hash(-561232398)]
        [EbxFieldMeta(0x0031, 72, typeof(Sdk.Ebx.MetaMorphMeshProvider), false, 0)]
        [FieldIndex(4)]
        public PointerRef Thin { get { return _Thin; } set { _Thin = value; } }

        /// <summary>
        /// Field Muscular.
        /// </summary>
        [Hash(-1608616404)]
        [EbxFieldMeta(0x0031, 80, typeof(Sdk.Ebx.MetaMorphMeshProvider), false, 0)]
        [FieldIndex(5)]
        public PointerRef Muscular { get { return _Muscular; } set { _Muscular = value; } }

        /// <summary>
        /// Field Heavy.
        /// </summary>
        [Hash(-1948431368)]
        [EbxFieldMeta(0x0031, 88, typeof(Sdk.Ebx.MetaMorphMeshProvider), false, 0)]
        [FieldIndex(6)]
        public PointerRef Heavy { get { return _Heavy; } set { _Heavy = value; } }
        #endregion
    }
}
