/*
 * Pairs an int SpawnerVehicleType with a TransportVehicleType. Equals and GetHashCode are both
 * built from these two fields, so two maps with matching fields compare equal and hash alike in
 * hash-based collections.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("369cfe34-0847-2180-90a8-14b6d4a2b306")]
	[ArrayGuid("155e798e-50db-c88b-5b42-77ff3fecf319")]
	[EbxClassMeta(32809, 4, 8, "CasablancaShared")]
	public class BFUITransportVehicleTypeMap
	{
		protected int _SpawnerVehicleType;
		protected TransportVehicleType _TransportVehicleType;

		#region -- Properties --
		[EbxFieldMeta(24822, 0, null, false, 0)]
		[FieldIndex(0)]
		public int SpawnerVehicleType { get => _SpawnerVehicleType; set => _SpawnerVehicleType = value; }
		[EbxFieldMeta(24714, 4, null, false, 0)]
		[FieldIndex(1)]
		public TransportVehicleType TransportVehicleType { get => _TransportVehicleType; set => _TransportVehicleType = value; }
		#endregion

		#region -- Methods --
		/// <summary>
		/// Returns false for null or any non-matching type. Otherwise it compares both fields by
		/// value, so reference identity plays no part.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BFUITransportVehicleTypeMap))
				return false;
			BFUITransportVehicleTypeMap other = (BFUITransportVehicleTypeMap)obj;
			return SpawnerVehicleType == other.SpawnerVehicleType && TransportVehicleType == other.TransportVehicleType;
		}

		/// <summary>
		/// Folds each field in turn: multiply the running hash by FNV1Hash.Prime, then XOR the
		/// field's hash. Int overflow wraps in the default unchecked context. The fields are
		/// mutable, so changing one while the object is stored in a hash-based collection leaves it
		/// under its old hash.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init is the offset basis as an int.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ SpawnerVehicleType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TransportVehicleType.GetHashCode();
			return hash;
		}
		#endregion
	}
}
