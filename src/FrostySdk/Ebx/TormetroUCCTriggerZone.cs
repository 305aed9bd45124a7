/*
 * Adds five boolean switches to the OBBData box type. Each switch is a protected field wrapped by
 * a property that reads or writes it and has no other effect. All five are false until set, and
 * nothing here makes them depend on each other, so any combination can be stored.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "TormetroGPCommonShared")]
	[HashAttribute(-445878942)]
	[GuidAttribute("73ccebc6-c85d-d45d-a723-0ee4b1393d0c")]
	[TypeInfoGuidAttribute("ca7b8492-26eb-ecd9-6b98-3f5d7f6a2f48")]
	public class TormetroUCCTriggerZone : OBBData
	{
		protected bool _EnableJumpOverAdboardLargeSpace;

		protected bool _EnableJumpOverAdboardMediumSpace;

		protected bool _EnableCrowdGC;

		protected bool _EnableAdboardGC;

		protected bool _EnableJumpOverAdboardSmallSpace;

		/// <summary>
		/// In declaration order, the FieldIndex values for these five properties run 7, 6, 3, 4, 5.
		/// The indices therefore do not follow the order in which the properties are written.
		/// </summary>
		[EbxFieldMeta(24739, 96, null, false, 0)]
		[FieldIndex(7)]
		[Hash(729251895)]
		public bool EnableJumpOverAdboardLargeSpace
		{
			get
			{
				return _EnableJumpOverAdboardLargeSpace;
			}
			set
			{
				_EnableJumpOverAdboardLargeSpace = value;
			}
		}

		[EbxFieldMeta(24739, 97, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-2072509371)]
		public bool EnableJumpOverAdboardMediumSpace
		{
			get
			{
				return _EnableJumpOverAdboardMediumSpace;
			}
			set
			{
				_EnableJumpOverAdboardMediumSpace = value;
			}
		}

		[EbxFieldMeta(24739, 98, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-254120813)]
		public bool EnableCrowdGC
		{
			get
			{
				return _EnableCrowdGC;
			}
			set
			{
				_EnableCrowdGC = value;
			}
		}

		[EbxFieldMeta(24739, 99, null, false, 0)]
		[FieldIndex(4)]
		[Hash(282696081)]
		public bool EnableAdboardGC
		{
			get
			{
				return _EnableAdboardGC;
			}
			set
			{
				_EnableAdboardGC = value;
			}
		}

		[EbxFieldMeta(24739, 100, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1375817054)]
		public bool EnableJumpOverAdboardSmallSpace
		{
			get
			{
				return _EnableJumpOverAdboardSmallSpace;
			}
			set
			{
				_EnableJumpOverAdboardSmallSpace = value;
			}
		}

		/// <summary>
		/// The constructor adds nothing, so every flag starts at the bool default of false.
		/// </summary>
		public TormetroUCCTriggerZone()
		{
		}
	}
}
