/*
 * Groups the static PSD data. It holds per-layer index sets, pointer lists to PSD, wrap and
 * mask-tuning assets, per-setting GPU parameters and a wrap-to-PSD index list. It also has a
 * per-subset offset switch, a change-flag byte and a channel group handle. Every list starts empty
 * rather than null. Equals and GetHashCode walk all nine fields in declaration order, which
 * differs from the FieldIndex order 0 to 8.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 32, "PoseSpaceDeformerBase")]
    [Guid("ae8f7ea5-0c07-29bc-9137-bb8b5796b4bf")]
    [Hash(-1004304005)]
    public class PSDStaticState
    {
        #region -Fields-

        /// <summary>
        /// Each element is a PSDLayersAssetIndices, whose own Equals compares its index list by
        /// reference.
        /// </summary>
        protected List<PSDLayersAssetIndices> _PSDLayersIndices = new List<PSDLayersAssetIndices>();

        /// <summary>
        /// The EbxFieldMeta type argument names the expected target class of each PointerRef list:
        /// PSDAsset here, PSDWrapAsset for WrapAssets and PSDMaskTuningAsset for PSDMaskAssets.
        /// </summary>
        protected List<PointerRef> _PSDAssets = new List<PointerRef>();

        protected List<PointerRef> _WrapAssets = new List<PointerRef>();

        protected List<GpuDeformPSDSettingParameters> _PSDSettingParameters = new List<GpuDeformPSDSettingParameters>();

        protected List<PointerRef> _PSDMaskAssets = new List<PointerRef>();

        protected List<UInt32> _WrapToPSDIndex = new List<UInt32>();

        protected bool _UsePerSubsetOffsets;

        protected byte _FieldFlagChanged0;

        /// <summary>
        /// ChannelsHandle is built with a fresh instance at construction, so it is non-null unless
        /// a caller assigns null.
        /// </summary>
        protected ChannelGroupHandle _ChannelsHandle = new ChannelGroupHandle();

        #endregion

        #region -Properties-

        [EbxFieldMeta(68, 0, typeof(PSDLayersAssetIndices), true, 34)]
        [Hash(129544283)]
        [FieldIndex(3)]
        public List<PSDLayersAssetIndices> PSDLayersIndices
        {
            get { return _PSDLayersIndices; }
            set { _PSDLayersIndices = value; }
        }

        [EbxFieldMeta(68, 8, typeof(PSDAsset), true, 48)]
        [Hash(-300384105)]
        [FieldIndex(0)]
        public List<PointerRef> PSDAssets
        {
            get { return _PSDAssets; }
            set { _PSDAssets = value; }
        }

        [EbxFieldMeta(68, 16, typeof(PSDWrapAsset), true, 49)]
        [Hash(571856376)]
        [FieldIndex(4)]
        public List<PointerRef> WrapAssets
        {
            get { return _WrapAssets; }
            set { _WrapAssets = value; }
        }

        [EbxFieldMeta(68, 24, typeof(GpuDeformPSDSettingParameters), true, 34)]
        [Hash(2102925185)]
        [FieldIndex(1)]
        public List<GpuDeformPSDSettingParameters> PSDSettingParameters
        {
            get { return _PSDSettingParameters; }
            set { _PSDSettingParameters = value; }
        }

        [EbxFieldMeta(68, 32, typeof(PSDMaskTuningAsset), true, 48)]
        [Hash(1637147667)]
        [FieldIndex(2)]
        public List<PointerRef> PSDMaskAssets
        {
            get { return _PSDMaskAssets; }
            set { _PSDMaskAssets = value; }
        }

        [EbxFieldMeta(68, 40, null, true, 16643)]
        [Hash(1442844702)]
        [FieldIndex(5)]
        public List<UInt32> WrapToPSDIndex
        {
            get { return _WrapToPSDIndex; }
            set { _WrapToPSDIndex = value; }
        }

        [EbxFieldMeta(16547, 48, null, false, 0)]
        [Hash(1377152642)]
        [FieldIndex(7)]
        public bool UsePerSubsetOffsets
        {
            get { return _UsePerSubsetOffsets; }
            set { _UsePerSubsetOffsets = value; }
        }

        [EbxFieldMeta(16579, 49, null, false, 0)]
        [Hash(20281195)]
        [FieldIndex(8)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [EbxFieldMeta(34, 52, null, false, 0)]
        [Hash(1195228477)]
        [FieldIndex(6)]
        public ChannelGroupHandle ChannelsHandle
        {
            get { return _ChannelsHandle; }
            set { _ChannelsHandle = value; }
        }

        #endregion

        #region -Methods-

        /// <summary>
        /// Lists are compared with ==, which for List&lt;T&gt; is reference identity, so two states
        /// are equal only if they share the same six list instances and also have equal flags,
        /// switch and handle. ChannelsHandle is compared using whatever == its type defines.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj==null || !(obj is PSDStaticState))
                return false;
            PSDStaticState d = (PSDStaticState)obj;
            return this.PSDLayersIndices == d.PSDLayersIndices && this.PSDAssets == d.PSDAssets && this.WrapAssets == d.WrapAssets && this.PSDSettingParameters == d.PSDSettingParameters && this.PSDMaskAssets == d.PSDMaskAssets && this.WrapToPSDIndex == d.WrapToPSDIndex && this.UsePerSubsetOffsets == d.UsePerSubsetOffsets && this.FieldFlagChanged0 == d.FieldFlagChanged0 && this.ChannelsHandle == d.ChannelsHandle;
        }

        public override int GetHashCode()
        {
            // Folds the nine field hashes in declaration order. It starts with h = Init*Prime ^
            // hash(PSDLayersIndices), then sets h = h*Prime ^ hash(next) for each later field and
            // ends with ChannelsHandle, with no trailing multiply. List hashes are identity-based,
            // which matches Equals. A list set to null through a setter throws
            // NullReferenceException here.
            return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.PSDLayersIndices.GetHashCode()) * FNV1Hash.Prime ^ this.PSDAssets.GetHashCode()) * FNV1Hash.Prime ^ this.WrapAssets.GetHashCode()) * FNV1Hash.Prime ^ this.PSDSettingParameters.GetHashCode()) * FNV1Hash.Prime ^ this.PSDMaskAssets.GetHashCode()) * FNV1Hash.Prime ^ this.WrapToPSDIndex.GetHashCode()) * FNV1Hash.Prime ^ this.UsePerSubsetOffsets.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.ChannelsHandle.GetHashCode()));
        }

        #endregion
    } 
}
