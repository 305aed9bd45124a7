/*
 * Extends OBBData with five boolean switches: EnableCrowdGC, EnableAdboardGC, and three
 * jump-over-adboard toggles for small, medium and large space. Every flag defaults to false, so a
 * new zone enables none of them until it is set.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 112, "TormetroGPCommonShared")]
	[Guid("73ccebc6-c85d-d45d-a723-0ee4b1393d0c"), TypeInfoGuid("d45dc85d-23a7-e40e-b139-3d0cf6afba6f"), Hash(-445878942)]
	public class TormetroUCCTriggerZone : OBBData
	{
		/// <summary>
		/// The three jump-over toggles are declared in the order large, medium, small, while their
		/// FieldIndex values run 7, 6, 5, so small space has the lowest index and is declared last.
		/// </summary>
		[FieldIndex(7), Hash(729251895), EbxFieldMeta(16547, 112, null, false, 0)]
		public bool EnableJumpOverAdboardLargeSpace { get => _EnableJumpOverAdboardLargeSpace;set => _EnableJumpOverAdboardLargeSpace = value; }
		protected bool _EnableJumpOverAdboardLargeSpace;
		[FieldIndex(6), Hash(-2072509371), EbxFieldMeta(16547, 113, null, false, 0)]
		public bool EnableJumpOverAdboardMediumSpace { get => _EnableJumpOverAdboardMediumSpace;set => _EnableJumpOverAdboardMediumSpace = value; }
		protected bool _EnableJumpOverAdboardMediumSpace;
		/// <summary>
		/// EnableCrowdGC and EnableAdboardGC hold FieldIndex 3 and 4, which places them below all
		/// three jump-over toggles.
		/// </summary>
		[FieldIndex(3), Hash(-254120813), EbxFieldMeta(16547, 114, null, false, 0)]
		public bool EnableCrowdGC { get => _EnableCrowdGC;set => _EnableCrowdGC = value; }
		protected bool _EnableCrowdGC;
		[FieldIndex(4), Hash(282696081), EbxFieldMeta(16547, 115, null, false, 0)]
		public bool EnableAdboardGC { get => _EnableAdboardGC;set => _EnableAdboardGC = value; }
		protected bool _EnableAdboardGC;
		[FieldIndex(5), Hash(1375817054), EbxFieldMeta(16547, 116, null, false, 0)]
		public bool EnableJumpOverAdboardSmallSpace { get => _EnableJumpOverAdboardSmallSpace;set => _EnableJumpOverAdboardSmallSpace = value; }
		protected bool _EnableJumpOverAdboardSmallSpace;
	};
}
