/*
 * Pairs a wind magnitude in meters per second with a scale and gives the pair value equality:
 * Equals compares both floats, and GetHashCode mixes the same two fields.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 4, 8, "TormetroRenderingShared")]
	[Guid("9368ad14-951f-7308-1db2-b83692f38830"), TypeInfoGuid("7308951f-b21d-36b8-92f3-8830e0572be0"), Hash(-1986017678)]
	public class WarpClothWindScale
	{
		[FieldIndex(0), Hash(-734699478), EbxFieldMeta(16691, 0, null, false, 0)]
		public float WindMagnitudeMetersPerSecond { get => _WindMagnitudeMetersPerSecond;set => _WindMagnitudeMetersPerSecond = value; }
		protected float _WindMagnitudeMetersPerSecond;
		[FieldIndex(1), Hash(1235997583), EbxFieldMeta(16691, 4, null, false, 0)]
		public float Scale { get => _Scale;set => _Scale = value; }
		protected float _Scale;
		public override bool Equals(object obj)
		{
			if (obj == null) 
				return false;
			// The is test also accepts subclasses of WarpClothWindScale, so a derived instance
			// with the same two values compares equal.
			if (!(obj is WarpClothWindScale)) 
				return false;
			var op = (WarpClothWindScale)obj;
			return (WindMagnitudeMetersPerSecond == op.WindMagnitudeMetersPerSecond && Scale == op.Scale);
		}
		
		public override int GetHashCode() { unchecked {
			// Starts from FNV1Hash.Init, then for each field in turn multiplies by FNV1Hash.Prime
			// and XORs in that field's hash. The unchecked block lets the multiply wrap on
			// overflow, and because the order is fixed, swapping the two values usually gives a
			// different hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ WindMagnitudeMetersPerSecond.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Scale.GetHashCode();
			return hash;
		}}
	};
}
