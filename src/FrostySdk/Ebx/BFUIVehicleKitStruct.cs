/*
 * Pairs a vehicle-class Guid with a vehicle-kit Guid and overrides Equals and GetHashCode over
 * both. Two instances match only when both Guids match, and matching instances always hash alike.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("22b7180f-8503-7a6c-6c92-d2fb7ee4fe8f")]
	[ArrayGuid("cee106a7-b346-0b68-2f6b-f847c49a05aa")]
	[EbxClassMeta(32809, 4, 32, "CasablancaShared")]
	public class BFUIVehicleKitStruct
	{
		protected Guid _VehicleClassGuid;
		protected Guid _VehicleKitGuid;

		#region -- Properties --
		[EbxFieldMeta(24918, 0, null, false, 0)]
		[FieldIndex(0)]
		public Guid VehicleClassGuid { get => _VehicleClassGuid; set => _VehicleClassGuid = value; }
		[EbxFieldMeta(24918, 16, null, false, 0)]
		[FieldIndex(1)]
		public Guid VehicleKitGuid { get => _VehicleKitGuid; set => _VehicleKitGuid = value; }
		#endregion

		#region -- Methods --
		/// <summary>
		/// Returns false for null or another type. Otherwise both Guids must be equal; the class
		/// Guid is checked first, and a mismatch there short-circuits the check.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BFUIVehicleKitStruct))
				return false;
			BFUIVehicleKitStruct other = (BFUIVehicleKitStruct)obj;
			return VehicleClassGuid == other.VehicleClassGuid && VehicleKitGuid == other.VehicleKitGuid;
		}

		/// <summary>
		/// Runs two FNV-style rounds in field order. Starting from Init, multiply by Prime and XOR
		/// the class Guid's hash, then repeat with the kit Guid; overflow wraps. Swapping the two
		/// Guids generally yields a different hash because the multiply comes first.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ VehicleClassGuid.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehicleKitGuid.GetHashCode();
			return hash;
		}
		#endregion
	}
}
