/*
 * Describes a MetaMorph graph node that holds two references: a base adjacency input and the
 * adjacency information it outputs. It adds only these two pointer fields to MetaMorphNodeData,
 * and its properties store and return them without checks.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 48, "FootballMetaMorphShared")]
    [Guid("97b8db0c-1837-e643-7d0b-81e5de95e73b")]
    [TypeInfoGuid("e6431837-0b7d-e581-de95-e73b072ea05f")]
    [Hash(-810956778)]
    public class FootballMetaMorphAdjacencyInputNodeData : Sdk.Ebx.MetaMorphNodeData
    {
        #region -Fields-
        /// <summary>
        /// FieldIndex 4 here continues after the base class's indices 0 to 3, which run from Id to
        /// IsGlobal.
        /// </summary>
        protected PointerRef _BaseAdjacency;
        protected PointerRef _OutputAdjacencyInfo;
        #endregion

        #region -Properties-

        /// <summary>
        /// Field BaseAdjacency.
        /// </summary>
        [Hash(197402999)]
        [EbxFieldMeta(0x0031, 56, null, false, 0)]
        [FieldIndex(4)]
        public PointerRef BaseAdjacency { get { return _BaseAdjacency; } set { _BaseAdjacency = value; } }

        /// <summary>
        /// Field OutputAdjacencyInfo.
        /// </summary>
        [Hash(817833730)]
        [EbxFieldMeta(0x0031, 64, typeof(Sdk.Ebx.FootballMetaMorphMeshAdjacencyInformation), false, 0)]
        [FieldIndex(5)]
        public PointerRef OutputAdjacencyInfo { get { return _OutputAdjacencyInfo; } set { _OutputAdjacencyInfo = value; } }
        #endregion
    }
}
