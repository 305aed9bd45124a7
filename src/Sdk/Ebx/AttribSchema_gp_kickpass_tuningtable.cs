/*
 * Groups four PointerRef values on an AttribSchema subclass, each tagged in EbxFieldMeta with
 * FloatCurve as its type. Getters return the stored field and setters overwrite it, so nothing
 * here checks, loads or evaluates the curves.
 */
using System;

using Sdk;

#pragma warning disable 0649
#pragma warning disable 0109

namespace Sdk.Ebx
{
	// Sdk.Ebx.AttribSchema_gp_kickpass_tuningtable
	[EbxClassMeta(0x30, 0x08, 0x28, "TormetroGPAttribulatorShared")]
	[Guid("97396aba-6736-ddc3-0ab2-2a7c5153c28f")]
	[TypeInfoGuid("ddc36736-b20a-7c2a-5153-c28f0fd20d89")]
	[Hash(1049059709)]
	public class AttribSchema_gp_kickpass_tuningtable: AttribSchema
	{
		/// <summary>
		/// The highest- and lowest-attribute peak height references are stored separately. The
		/// class keeps no link or ordering between them.
		/// </summary>
		protected PointerRef _PASS_TUNING_PeakHeightForHighestAttribute;
		protected PointerRef _PASS_TUNING_AdjustPassTimeRateFromPassDistanceRate;
		protected PointerRef _PASS_TUNING_LeadingRatioFromReceiverSpeed;
		protected PointerRef _PASS_TUNING_PeakHeightForLowestAttribute;

		/// <summary>
		/// This property is declared first but has FieldIndex 5. The four indices run from 2 to 5,
		/// each used once, in an order different from declaration.
		/// </summary>
		[Hash(-2032727699)]
		[EbxFieldMeta(0x31, 0x28u, typeof(FloatCurve))]
		[FieldIndex(5)]
		public PointerRef PASS_TUNING_PeakHeightForHighestAttribute
		{
			get
			{
				return _PASS_TUNING_PeakHeightForHighestAttribute;
			}
			set
			{
				_PASS_TUNING_PeakHeightForHighestAttribute = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument steps by eight between these reference properties:
		/// 0x28, 0x30, 0x38, 0x40.
		/// </summary>
		[Hash(-843181665)]
		[EbxFieldMeta(0x31, 0x30u, typeof(FloatCurve))]
		[FieldIndex(2)]
		public PointerRef PASS_TUNING_AdjustPassTimeRateFromPassDistanceRate
		{
			get
			{
				return _PASS_TUNING_AdjustPassTimeRateFromPassDistanceRate;
			}
			set
			{
				_PASS_TUNING_AdjustPassTimeRateFromPassDistanceRate = value;
			}
		}

		[Hash(966335986)]
		[EbxFieldMeta(0x31, 0x38u, typeof(FloatCurve))]
		[FieldIndex(3)]
		public PointerRef PASS_TUNING_LeadingRatioFromReceiverSpeed
		{
			get
			{
				return _PASS_TUNING_LeadingRatioFromReceiverSpeed;
			}
			set
			{
				_PASS_TUNING_LeadingRatioFromReceiverSpeed = value;
			}
		}

		[Hash(-1258580696)]
		[EbxFieldMeta(0x31, 0x40u, typeof(FloatCurve))]
		[FieldIndex(4)]
		public PointerRef PASS_TUNING_PeakHeightForLowestAttribute
		{
			get
			{
				return _PASS_TUNING_PeakHeightForLowestAttribute;
			}
			set
			{
				_PASS_TUNING_PeakHeightForLowestAttribute = value;
			}
		}
	}
}
