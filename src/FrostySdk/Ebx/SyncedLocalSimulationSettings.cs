/*
 * Carries six independent boolean switches for local simulation and gives the type value
 * semantics. Equals and GetHashCode both read the same six properties in the same order, so two
 * instances with matching switches compare equal and hash alike. Each property only reads or
 * writes its protected backing field, and FieldIndex follows declaration order from 0 to 5.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("d3cbaea8-5342-9c2a-ba62-d4a3883a0c94")]
	[EbxClassMeta(0x8029, 0x01, 0x06, "GameShared")]
	[Guid("a64363e2-167e-4bd6-5c81-540001d0f2e4")]
	public class SyncedLocalSimulationSettings
	{
		[EbxFieldMeta(24742, 0, null, false, 0)][FieldIndex(0)]
		public bool ExcludeLocalTowableInCheckForForcedCorrections
		{
			get => _ExcludeLocalTowableInCheckForForcedCorrections;
			set => _ExcludeLocalTowableInCheckForForcedCorrections = value;
		}
		[FieldIndex(1)][EbxFieldMeta(24742, 1, null, false, 0)]
		public bool ForceCorrectionsForAdditionalVehicles
		{
			get => _ForceCorrectionsForAdditionalVehicles;
			set => _ForceCorrectionsForAdditionalVehicles = value;
		}
		[EbxFieldMeta(24742, 2, null, false, 0)][FieldIndex(2)]
		public bool AlwaysAddAdditionalVehicles
		{
			get => _AlwaysAddAdditionalVehicles;
			set => _AlwaysAddAdditionalVehicles = value;
		}
		[FieldIndex(3)][EbxFieldMeta(24742, 3, null, false, 0)]
		public bool DisableOnAttachedReplicatedVehicles
		{
			get => _DisableOnAttachedReplicatedVehicles;
			set => _DisableOnAttachedReplicatedVehicles = value;
		}
		[EbxFieldMeta(24742, 4, null, false, 0)][FieldIndex(4)]
		public bool DisableOnAirplanes
		{
			get => _DisableOnAirplanes;
			set => _DisableOnAirplanes = value;
		}
		[EbxFieldMeta(24742, 5, null, false, 0)][FieldIndex(5)]
		public bool AirplanesCanInitiateLocalSimulation
		{
			get => _AirplanesCanInitiateLocalSimulation;
			set => _AirplanesCanInitiateLocalSimulation = value;
		}

		protected bool _ExcludeLocalTowableInCheckForForcedCorrections;
		protected bool _ForceCorrectionsForAdditionalVehicles;
		protected bool _AlwaysAddAdditionalVehicles;
		protected bool _DisableOnAttachedReplicatedVehicles;
		protected bool _DisableOnAirplanes;
		protected bool _AirplanesCanInitiateLocalSimulation;

		public override bool Equals(object obj)
		{
			// Null or any unrelated type returns false before the cast. An instance of a derived
			// type also passes the is test and is then compared on these six switches alone.
			if (obj == null || !(obj is SyncedLocalSimulationSettings))
				return false;

			SyncedLocalSimulationSettings b = (SyncedLocalSimulationSettings)obj;

			return ExcludeLocalTowableInCheckForForcedCorrections == b.ExcludeLocalTowableInCheckForForcedCorrections 
				&& ForceCorrectionsForAdditionalVehicles == b.ForceCorrectionsForAdditionalVehicles
				&& AlwaysAddAdditionalVehicles == b.AlwaysAddAdditionalVehicles
				&& DisableOnAttachedReplicatedVehicles == b.DisableOnAttachedReplicatedVehicles
				&& DisableOnAirplanes == b.DisableOnAirplanes
				&& AirplanesCanInitiateLocalSimulation == b.AirplanesCanInitiateLocalSimulation;
		}

		public override int GetHashCode()
		{
			// The repeated multiplication can pass the int range; unchecked makes it wrap silently
			// instead of throwing when overflow checking is enabled for the build.
			unchecked
			{
				// FNV1Hash.Init is the offset basis as an int.
				int hash = FNV1Hash.Init;

				// Each step multiplies the running hash by the prime and XORs in the next bool,
				// whose GetHashCode is 1 for true and 0 for false. A true switch therefore flips
				// the lowest bit of the product, and the later multiplications carry that bit
				// forward, so the result depends both on which switches are set and on where each
				// one sits in the order.
				hash = (hash * FNV1Hash.Prime) ^ ExcludeLocalTowableInCheckForForcedCorrections.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ForceCorrectionsForAdditionalVehicles.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AlwaysAddAdditionalVehicles.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DisableOnAttachedReplicatedVehicles.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DisableOnAirplanes.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AirplanesCanInitiateLocalSimulation.GetHashCode();

				return hash;
			}
		}
	}
}
