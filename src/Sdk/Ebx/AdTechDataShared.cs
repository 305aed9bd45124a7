/*
 * Defines plain data types whose properties read and write protected backing fields, with
 * attributes carrying class and field metadata. AdTechData and AdTechDynamicState both have an
 * AdTechId property under the same hash attribute. AdTechDynamicState adds Equals and GetHashCode,
 * so its instances compare by field values and can be placed in hash-based collections. No setter
 * validates or clamps its value, and the constructors are empty, so starting values come from
 * field initializers or zero defaults.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x28, "AdTechShared")]
	[GuidAttribute("59dfa8dc-9cd5-3c23-7fb1-1741a8d633c5")]
	[HashAttribute(2072828225)]
	public class AdTechData : Asset
	{	// Fields
		/// <summary>
		/// FieldIndex does not follow source order here: ViewAngle has index 1 and AdBoardFrame has
		/// 6.
		/// </summary>
		[HashAttribute(1112073908)]
		[EbxFieldMeta(0x40f3, 0x20, null, false, 0x0)]
		[FieldIndex(0x6)]
		public Int32 AdBoardFrame {
			get => _AdBoardFrame;
			set => _AdBoardFrame = value;
		}
		[HashAttribute(371686642)]
		[EbxFieldMeta(0x40f3, 0x24, null, false, 0x0)]
		[FieldIndex(0x5)]
		public Int32 AdTechId {
			get => _AdTechId;
			set => _AdTechId = value;
		}
		[HashAttribute(2116256629)]
		[EbxFieldMeta(0x4133, 0x28, null, false, 0x0)]
		[FieldIndex(0x3)]
		public Single OcclusionRatio {
			get => _OcclusionRatio;
			set => _OcclusionRatio = value;
		}
		[HashAttribute(-1958413710)]
		[EbxFieldMeta(0x4133, 0x2c, null, false, 0x0)]
		[FieldIndex(0x1)]
		public Single ViewAngle {
			get => _ViewAngle;
			set => _ViewAngle = value;
		}
		[HashAttribute(1189367054)]
		[EbxFieldMeta(0x4133, 0x30, null, false, 0x0)]
		[FieldIndex(0x2)]
		public Single ScreenCoverageRatio {
			get => _ScreenCoverageRatio;
			set => _ScreenCoverageRatio = value;
		}
		[HashAttribute(1967062780)]
		[EbxFieldMeta(0x40a3, 0x34, null, false, 0x0)]
		[FieldIndex(0x4)]
		public Boolean IsViewable {
			get => _IsViewable;
			set => _IsViewable = value;
		}
		/// <summary>
		/// These fields have no initializers, so a new AdTechData starts with zero ids, zero ratios
		/// and IsViewable false.
		/// </summary>
		protected Int32 _AdBoardFrame;
		protected Int32 _AdTechId;
		protected Single _OcclusionRatio;
		protected Single _ViewAngle;
		protected Single _ScreenCoverageRatio;
		protected Boolean _IsViewable;

		public AdTechData()
		{
		}

	}

	[EbxClassMeta(0x4022, 0x10, 0x50, "AdTech")]
	[GuidAttribute("0ae25fb7-96c6-5cc8-49e8-e9bb2485fc24")]
	[HashAttribute(484877297)]
	public class AdTechDynamicState
	{	// Fields
		[HashAttribute(801307427)]
		[EbxFieldMeta(0x4022, 0x0, null, false, 0x0)]
		[FieldIndex(0x0)]
		public LinearTransform ModelTransform {
			get => _ModelTransform;
			set => _ModelTransform = value;
		}
		[HashAttribute(371686642)]
		[EbxFieldMeta(0x40f3, 0x40, null, false, 0x0)]
		[FieldIndex(0x1)]
		public Int32 AdTechId {
			get => _AdTechId;
			set => _AdTechId = value;
		}
		[HashAttribute(20281195)]
		[EbxFieldMeta(0x40c3, 0x44, null, false, 0x0)]
		[FieldIndex(0x2)]
		public Byte FieldFlagChanged0 {
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		protected LinearTransform _ModelTransform = new LinearTransform();
		protected Int32 _AdTechId;
		protected Byte _FieldFlagChanged0;

		/// <summary>
		/// Returns false for null or an object that is not an AdTechDynamicState. Otherwise all
		/// three properties must match, with ModelTransform compared through LinearTransform's ==
		/// operator.
		/// </summary>
		public override Boolean Equals(Object obj) {
			if (obj == null || !(obj is AdTechDynamicState))
				return false;
			var o = (AdTechDynamicState)obj;
			return ModelTransform == o.ModelTransform && AdTechId == o.AdTechId && FieldFlagChanged0 == o.FieldFlagChanged0;
		}

		/// <summary>
		/// Hashes FNV-1 style: start at FNV1Hash.Init, then for each field multiply by
		/// FNV1Hash.Prime and XOR in that field's hash. The unchecked block lets the products wrap,
		/// and reordering the steps changes every result.
		/// </summary>
		public override Int32 GetHashCode() {
			unchecked {
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ModelTransform.GetHashCode();   
				hash = (hash * FNV1Hash.Prime) ^ AdTechId.GetHashCode();   
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();   
				return hash;
			}
		}

		public AdTechDynamicState()
		{
		}

	}

	[EbxClassMeta(0x22, 0x4, 0x0, "AdTech")]
	[GuidAttribute("8b93934e-0591-a536-f381-a9243b82001c")]
	[HashAttribute(416616461)]
	public class AdTechHandle
	{
		public AdTechHandle()
		{
		}

	}

}
