/*
 * Describes a blend node in the MetaMorph graph as five references: input and output result data,
 * target data, region weights and a blend configuration asset. Each property reads and writes its
 * backing field directly, so any PointerRef, including a default one, is accepted without
 * validation here.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 64, "FootballMetaMorphShared")]
    [Guid("ff294970-9512-0476-e966-10299b2b7433")]
    [TypeInfoGuid("04769512-66e9-2910-9b2b-743309d3b44b")]
    [Hash(-2031378281)]
    public class FootballMetaMorphBlendNodeData : Sdk.Ebx.MetaMorphNodeData
    {
        #region -Fields-
        /// <summary>
        /// Fields are declared in the ascending order of the second EbxFieldMeta argument (56 to
        /// 88), while FieldIndex runs 8, 7, 4, 5, 6. So OutputResultData, declared first, has the
        /// highest index, and TargetData, declared third, has the lowest.
        /// </summary>
        protected PointerRef _OutputResultData;
        protected PointerRef _InputResultData;
        protected PointerRef _TargetData;
        protected PointerRef _RegionWeights;
        /// <summary>
        /// Only BlendConfiguration names a type in its field metadata,
        /// MetaMorphBlendConfigurationAsset; the other four leave it null.
        /// </summary>
        protected PointerRef _BlendConfiguration;
        #endregion

        #region -Properties-

        /// <summary>
        /// Field OutputResultData.
        /// </summary>
        [Hash(-190933033)]
        [EbxFieldMeta(0x0031, 56, null, false, 0)]
        [FieldIndex(8)]
        public PointerRef OutputResultData { get { return _OutputResultData; } set { _OutputResultData = value; } }

        /// <summary>
        /// Field InputResultData.
        /// </summary>
        [Hash(-406548659)]
        [EbxFieldMeta(0x0031, 64, null, false, 0)]
        [FieldIndex(7)]
        public PointerRef InputResultData { get { return _InputResultData; } set { _InputResultData = value; } }

        /// <summary>
        /// Field TargetData.
        /// </summary>
        [Hash(133877589)]
        [EbxFieldMeta(0x0031, 72, null, false, 0)]
        [FieldIndex(4)]
        public PointerRef TargetData { get { return _TargetData; } set { _TargetData = value; } }

        /// <summary>
        /// Field RegionWeights.
        /// </summary>
        [Hash(1851962573)]
        [EbxFieldMeta(0x0031, 80, null, false, 0)]
        [FieldIndex(5)]
        public PointerRef RegionWeights { get { return _RegionWeights; } set { _RegionWeights = value; } }

        /// <summary>
        /// Field BlendConfiguration.
        /// </summary>
        [Hash(1114463794)]
        [EbxFieldMeta(0x0031, 88, typeof(Sdk.Ebx.MetaMorphBlendConfigurationAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef BlendConfiguration { get { return _BlendConfiguration; } set { _BlendConfiguration = value; } }
        #endregion
    }
}
