/*
 * Defines a SystemSettings subclass whose properties are float thresholds and boolean switches,
 * plus AdTechStaticState, a small record compared by field values. Every property is a direct
 * get/set over a protected field, so nothing here checks ranges or relations between the
 * thresholds. Callers reading these values get whatever combination was stored. Metadata
 * attributes sit on each property, and FieldIndex gives an order separate from the order in the
 * source.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x38, "AdTechShared")]
	[GuidAttribute("98d62903-32b9-d6b0-7ecc-9c99c8b116fd")]
	[HashAttribute(-1673390329)]
	public class AdTechSettings : SystemSettings
	{	// Fields
		/// <summary>
		/// FieldIndex runs from 1 for AdTechEnable to 0xe for AdTechWriteEventsToFile, so the
		/// fourteen properties take indices 1 through 14, each used once, regardless of where they
		/// appear in the class.
		/// </summary>
		[HashAttribute(584629224)]
		[EbxFieldMeta(0x4133, 0x20, null, false, 0x0)]
		[FieldIndex(0x2)]
		public Single AdTechViewAngleThreshold {
			get => _AdTechViewAngleThreshold;
			set => _AdTechViewAngleThreshold = value;
		}
		[HashAttribute(-1552820711)]
		[EbxFieldMeta(0x4133, 0x24, null, false, 0x0)]
		[FieldIndex(0x6)]
		public Single AdTechDoFFarThreshold {
			get => _AdTechDoFFarThreshold;
			set => _AdTechDoFFarThreshold = value;
		}
		[HashAttribute(1378870275)]
		[EbxFieldMeta(0x4133, 0x28, null, false, 0x0)]
		[FieldIndex(0x8)]
		public Single AdTechExposureThresholdSecs {
			get => _AdTechExposureThresholdSecs;
			set => _AdTechExposureThresholdSecs = value;
		}
		[HashAttribute(1715989392)]
		[EbxFieldMeta(0x4133, 0x2c, null, false, 0x0)]
		[FieldIndex(0x7)]
		public Single AdTechDrawDebugInfoScale {
			get => _AdTechDrawDebugInfoScale;
			set => _AdTechDrawDebugInfoScale = value;
		}
		[HashAttribute(-1543392609)]
		[EbxFieldMeta(0x4133, 0x30, null, false, 0x0)]
		[FieldIndex(0x4)]
		public Single AdTechOcclusionThreshold {
			get => _AdTechOcclusionThreshold;
			set => _AdTechOcclusionThreshold = value;
		}
		[HashAttribute(-1188405658)]
		[EbxFieldMeta(0x4133, 0x34, null, false, 0x0)]
		[FieldIndex(0x3)]
		public Single AdTechScreenCoverageThreshold {
			get => _AdTechScreenCoverageThreshold;
			set => _AdTechScreenCoverageThreshold = value;
		}
		[HashAttribute(-1339520114)]
		[EbxFieldMeta(0x4133, 0x38, null, false, 0x0)]
		[FieldIndex(0x5)]
		public Single AdTechDoFNearThreshold {
			get => _AdTechDoFNearThreshold;
			set => _AdTechDoFNearThreshold = value;
		}
		[HashAttribute(1725942915)]
		[EbxFieldMeta(0x40a3, 0x3c, null, false, 0x0)]
		[FieldIndex(0x1)]
		public Boolean AdTechEnable {
			get => _AdTechEnable;
			set => _AdTechEnable = value;
		}
		[HashAttribute(-590802832)]
		[EbxFieldMeta(0x40a3, 0x3d, null, false, 0x0)]
		[FieldIndex(0xe)]
		public Boolean AdTechWriteEventsToFile {
			get => _AdTechWriteEventsToFile;
			set => _AdTechWriteEventsToFile = value;
		}
		[HashAttribute(496667742)]
		[EbxFieldMeta(0x40a3, 0x3e, null, false, 0x0)]
		[FieldIndex(0xd)]
		public Boolean AdTechEnableAsyncCompute {
			get => _AdTechEnableAsyncCompute;
			set => _AdTechEnableAsyncCompute = value;
		}
		[HashAttribute(-1669253865)]
		[EbxFieldMeta(0x40a3, 0x3f, null, false, 0x0)]
		[FieldIndex(0xc)]
		public Boolean AdTechEnableCompute {
			get => _AdTechEnableCompute;
			set => _AdTechEnableCompute = value;
		}
		[HashAttribute(-1067700448)]
		[EbxFieldMeta(0x40a3, 0x40, null, false, 0x0)]
		[FieldIndex(0xb)]
		public Boolean AdTechDrawDebugTextInfo {
			get => _AdTechDrawDebugTextInfo;
			set => _AdTechDrawDebugTextInfo = value;
		}
		[HashAttribute(-1628894734)]
		[EbxFieldMeta(0x40a3, 0x41, null, false, 0x0)]
		[FieldIndex(0xa)]
		public Boolean AdTechDrawDebugInfo {
			get => _AdTechDrawDebugInfo;
			set => _AdTechDrawDebugInfo = value;
		}
		[HashAttribute(-30721848)]
		[EbxFieldMeta(0x40a3, 0x42, null, false, 0x0)]
		[FieldIndex(0x9)]
		public Boolean AdTechDrawDebugTexture {
			get => _AdTechDrawDebugTexture;
			set => _AdTechDrawDebugTexture = value;
		}
		/// <summary>
		/// There are no initializers, so a freshly constructed settings object has every threshold
		/// at 0 and every switch false, AdTechEnable included, until values are assigned.
		/// </summary>
		protected Single _AdTechViewAngleThreshold;
		protected Single _AdTechDoFFarThreshold;
		protected Single _AdTechExposureThresholdSecs;
		protected Single _AdTechDrawDebugInfoScale;
		protected Single _AdTechOcclusionThreshold;
		protected Single _AdTechScreenCoverageThreshold;
		protected Single _AdTechDoFNearThreshold;
		protected Boolean _AdTechEnable;
		protected Boolean _AdTechWriteEventsToFile;
		protected Boolean _AdTechEnableAsyncCompute;
		protected Boolean _AdTechEnableCompute;
		protected Boolean _AdTechDrawDebugTextInfo;
		protected Boolean _AdTechDrawDebugInfo;
		protected Boolean _AdTechDrawDebugTexture;

		public AdTechSettings()
		{
		}

	}

	[EbxClassMeta(0x22, 0x8, 0x10, "AdTech")]
	[GuidAttribute("79777667-93bc-d266-42b5-57584d101be3")]
	[HashAttribute(1153216950)]
	public class AdTechStaticState
	{	// Fields
		[HashAttribute(971988411)]
		[EbxFieldMeta(0x31, 0x0, typeof(MeshAsset), false, 0x0)]
		[FieldIndex(0x0)]
		public PointerRef ModelMeshAsset {
			get => _ModelMeshAsset;
			set => _ModelMeshAsset = value;
		}
		[HashAttribute(-1911704023)]
		[EbxFieldMeta(0x4103, 0x8, null, false, 0x0)]
		[FieldIndex(0x1)]
		public UInt32 CriticalRenderDataHandle {
			get => _CriticalRenderDataHandle;
			set => _CriticalRenderDataHandle = value;
		}
		[HashAttribute(20281195)]
		[EbxFieldMeta(0x40c3, 0xc, null, false, 0x0)]
		[FieldIndex(0x2)]
		public Byte FieldFlagChanged0 {
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		/// <summary>
		/// _ModelMeshAsset has no initializer, so it starts as PointerRef's default value, and the
		/// handle and flag byte start at 0.
		/// </summary>
		protected PointerRef _ModelMeshAsset;
		protected UInt32 _CriticalRenderDataHandle;
		protected Byte _FieldFlagChanged0;

		/// <summary>
		/// Returns false for null or an object that is not an AdTechStaticState. Otherwise the
		/// handle and flag byte must be equal, and ModelMeshAsset must match under PointerRef's ==
		/// operator.
		/// </summary>
		public override Boolean Equals(Object obj) {
			if (obj == null || !(obj is AdTechStaticState))
				return false;
			var o = (AdTechStaticState)obj;
			return ModelMeshAsset == o.ModelMeshAsset && CriticalRenderDataHandle == o.CriticalRenderDataHandle && FieldFlagChanged0 == o.FieldFlagChanged0;
		}

		/// <summary>
		/// Uses the same FNV-1 combination as AdTechDynamicState: start at Init, then multiply by
		/// Prime and XOR in each of the three field hashes in Equals' order, with unchecked letting
		/// products wrap. Example: if only FieldFlagChanged0 differs, 0 against 1, the last step
		/// XORs in 0 or 1, because Byte.GetHashCode returns the value itself. The two results then
		/// differ only in the lowest bit.
		/// </summary>
		public override Int32 GetHashCode() {
			unchecked {
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ModelMeshAsset.GetHashCode();   
				hash = (hash * FNV1Hash.Prime) ^ CriticalRenderDataHandle.GetHashCode();   
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();   
				return hash;
			}
		}

		public AdTechStaticState()
		{
		}

	}

}
