/*
 * Wraps a single Guid, VehicleClassGuid, and defines equality and hashing on it. Two instances
 * with the same Guid therefore match in comparisons and in hash-based lookups.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("34da0bd8-0b04-650b-c422-3f15053e6efd")]
	[ArrayGuid("e60a37e4-cb15-f0b3-b36e-07cf80bd4034")]
	[EbxClassMeta(32809, 4, 16, "CasablancaShared")]
	public class BFUIVehicleClassStruct
	{
		protected Guid _VehicleClassGuid;

		#region -- Properties --
		[EbxFieldMeta(24918, 0, null, false, 0)]
		[FieldIndex(0)]
		public Guid VehicleClassGuid { get => _VehicleClassGuid; set => _VehicleClassGuid = value; }
		#endregion

		#region -- Methods --
		/// <summary>
		/// Returns false for null or a non-matching type. Otherwise it compares the Guids with ==,
		/// which checks their full value.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BFUIVehicleClassStruct))
				return false;
			BFUIVehicleClassStruct other = (BFUIVehicleClassStruct)obj;
			return VehicleClassGuid == other.VehicleClassGuid;
		}

		/// <summary>
		/// Applies one FNV-style step: Init times Prime, then XOR with the Guid's hash code,
		/// wrapping on int overflow. Equal Guids always give equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ VehicleClassGuid.GetHashCode();
			return hash;
		}
		#endregion
	}
}
