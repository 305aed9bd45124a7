/*
 * Holds four float signature values and gives them value semantics. Two instances are equal when
 * all four fields are equal, and the hash code mixes the same four fields in a fixed order, so
 * equal instances hash alike.
 */
using System;
using System.Numerics;
using Sdk;

namespace Sdk.Ebx
{
	// size = 16
	// fields = 4
	[EbxClassMeta(16418, 4, 16, "ExampleGameplayShared")]
	[Guid("409184a8-579b-fa38-0194-90e089acf734")]
	[Hash(-1583607108)]
	public class VehicleLockableInfoData
	{
		protected float _LowAltitudeHeatSignature;
		protected float _HeatSignature;
		protected float _RadarSignature;
		protected float _LowAltitudeHeight;

		[Hash(102238913), EbxFieldMeta(16691, 0, null, false, 0), FieldIndex(3)]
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

		[Hash(-934648954), EbxFieldMeta(16691, 4, null, false, 0), FieldIndex(0)]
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

		[Hash(-1929247920), EbxFieldMeta(16691, 8, null, false, 0), FieldIndex(1)]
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

		[Hash(49899539), EbxFieldMeta(16691, 12, null, false, 0), FieldIndex(2)]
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

		public override bool Equals(object obj)
		{
			// Null or an object of an unrelated type returns false here instead of failing on the
			// cast below.
			if ((obj == null) || !(obj is VehicleLockableInfoData))
				return false;
			
			VehicleLockableInfoData other = (VehicleLockableInfoData)obj;
			
			// Uses float ==, so a NaN in any field makes an instance unequal even to itself.
			return (
				_LowAltitudeHeatSignature == other._LowAltitudeHeatSignature &&
				_HeatSignature == other._HeatSignature &&
				_RadarSignature == other._RadarSignature &&
				_LowAltitudeHeight == other._LowAltitudeHeight
			);
		}

		public override int GetHashCode()
		{
			// FNV-style mixing: each step multiplies the running value by FNV1Hash.Prime, which
			// may wrap because the block is unchecked, then XORs in one field's hash. Because of
			// this fixed order, swapping two field values usually changes the result.
			unchecked 
			{ 
				int hash = FNV1Hash.Init; 
				hash = (hash * FNV1Hash.Prime) ^ _LowAltitudeHeatSignature.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _HeatSignature.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _RadarSignature.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _LowAltitudeHeight.GetHashCode(); 
				return hash;
			}
		}
	}
}
