/*
 * Holds four float settings for a vehicle as a plain data record, with each property passing
 * straight through to its protected field. Equals and GetHashCode cover the same four values in
 * the same order, so equal instances hash equally.
 */
using System;
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 16, "ExampleGameplayShared")]
	[Guid("409184a8-579b-fa38-0194-90e089acf734")]
	public class VehicleLockableInfoData
	{
		/// <summary>
		/// The second EbxFieldMeta arguments step by 4 (0, 4, 8, 12), while FieldIndex runs 3, 0,
		/// 1, 2, so declaration order is not index order.
		/// </summary>
		[FieldIndex(3)]
		[Hash(1988900187)]
		[EbxFieldMeta(24883, 0u, null, false, 0)]
		public float LowAltitudeHeatSignature
		{
			get
			{
				return _LowAltitudeHeatSignature;
			}
			set
			{
				_LowAltitudeHeatSignature = value;
			}
		}

		[FieldIndex(0)]
		[Hash(1597076614)]
		[EbxFieldMeta(24883, 4u, null, false, 0)]
		public float HeatSignature
		{
			get
			{
				return _HeatSignature;
			}
			set
			{
				_HeatSignature = value;
			}
		}

		[FieldIndex(1)]
		[Hash(880515463)]
		[EbxFieldMeta(24883, 8u, null, false, 0)]
		public float RadarSignature
		{
			get
			{
				return _RadarSignature;
			}
			set
			{
				_RadarSignature = value;
			}
		}

		[FieldIndex(2)]
		[Hash(2013304005)]
		[EbxFieldMeta(24883, 12u, null, false, 0)]
		public float LowAltitudeHeight
		{
			get
			{
				return _LowAltitudeHeight;
			}
			set
			{
				_LowAltitudeHeight = value;
			}
		}

		/// <summary>
		/// All four fields start at 0.0f because they have no initializer.
		/// </summary>
		protected float _LowAltitudeHeatSignature;

		protected float _HeatSignature;

		protected float _RadarSignature;

		protected float _LowAltitudeHeight;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VehicleLockableInfoData))
			{
				return false;
			}
			VehicleLockableInfoData vehicleLockableInfoData = (VehicleLockableInfoData)obj;
			// This uses float ==, so a NaN in any field makes an instance unequal even to itself,
			// and 0.0 compares equal to -0.0.
			if (LowAltitudeHeatSignature == vehicleLockableInfoData.LowAltitudeHeatSignature && HeatSignature == vehicleLockableInfoData.HeatSignature && RadarSignature == vehicleLockableInfoData.RadarSignature)
			{
				return LowAltitudeHeight == vehicleLockableInfoData.LowAltitudeHeight;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Same fold as VehicleHudData: multiply by the prime in long arithmetic, XOR in the
			// property hash, and truncate to int, once per property in Equals order.
			int hash = FNV1Hash.Init;
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ LowAltitudeHeatSignature.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ HeatSignature.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ RadarSignature.GetHashCode());
			return (int)(((long)hash * FNV1Hash.Prime) ^ LowAltitudeHeight.GetHashCode());
		}
	}
}
