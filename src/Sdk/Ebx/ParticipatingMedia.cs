/*
 * Groups the settings of a participating medium: three Vec3 values (Emissive, Scattering, Albedo),
 * four floats and a SpecificationMode value, each exposed through a pass-through property. Equals
 * and GetHashCode read all eight through those properties in one fixed order. Two instances with
 * matching values therefore compare equal and hash alike.
 */
using Sdk;
using Sdk.Ebx;
using System;
namespace Sdk.Ebx
{
	[TypeInfoGuid("1bc04af8-87f9-5406-86c2-f301600bdd2f")]
	[EbxClassMeta(0x4020, 16, 80, "WorldBase")]
	[Guid("3bfca689-4af8-1bc0-f987-065486c2f301")]
	[Hash(unchecked((int)0xCB08526D))]
	public class ParticipatingMedia
	{
		/// <summary>
		/// The scalar fields are declared first, while the properties list the Vec3 ones first.
		/// Their FieldIndex numbers follow neither order.
		/// </summary>
		protected float _BackgroundOcclusionScale;
		protected ParticipatingMediaSpecificationMode _SpecificationMode;
		protected float _Exctinction;
		protected float _Phase;
		protected float _Absorption;

		/// <summary>
		/// Each Vec3 field starts from new Vec3(), so a freshly built object already holds a vector
		/// here for Equals and GetHashCode to read.
		/// </summary>
		protected Vec3 _Emissive = new Vec3();

		protected Vec3 _Scattering = new Vec3();

		protected Vec3 _Albedo = new Vec3();
		[FieldIndex(5)]
		[Hash(unchecked((int)0x955939D8))]
		[EbxFieldMeta(0x0020, 0x00000000U, null, false, 0)]
		public Vec3 Emissive
		{
			get { return _Emissive; }
			set { _Emissive = value; }
		}
		[FieldIndex(2)]
		[Hash(0x015F3036)]
		[EbxFieldMeta(0x0020, 0x00000010U, null, false, 0)]
		public Vec3 Scattering
		{
			get { return _Scattering; }
			set { _Scattering = value; }
		}
		[FieldIndex(4)]
		[Hash(0x1CE39D33)]
		[EbxFieldMeta(0x0020, 0x00000020U, null, false, 0)]
		public Vec3 Albedo
		{
			get { return _Albedo; }
			set { _Albedo = value; }
		}
		[FieldIndex(6)]
		[Hash(unchecked((int)0xD80088E2))]
		[EbxFieldMeta(0x4133, 0x00000030U, null, false, 0)]
		public float BackgroundOcclusionScale
		{
			get { return _BackgroundOcclusionScale; }
			set { _BackgroundOcclusionScale = value; }
		}
		[FieldIndex(0)]
		[Hash(unchecked((int)0xEDAD3505))]
		[EbxFieldMeta(0x4085, 0x00000034U, null, false, 0)]
		public ParticipatingMediaSpecificationMode SpecificationMode
		{
			get { return _SpecificationMode; }
			set { _SpecificationMode = value; }
		}
		[FieldIndex(3)]
		[Hash(unchecked((int)0xEBBC75C8))]
		[EbxFieldMeta(0x4133, 0x00000038U, null, false, 0)]
		public float Exctinction
		{
			get { return _Exctinction; }
			set { _Exctinction = value; }
		}
		[FieldIndex(7)]
		[Hash(0x05B0EF3D)]
		[EbxFieldMeta(0x4133, 0x0000003CU, null, false, 0)]
		public float Phase
		{
			get { return _Phase; }
			set { _Phase = value; }
		}
		[FieldIndex(1)]
		[Hash(0x66ABA90D)]
		[EbxFieldMeta(0x4133, 0x00000040U, null, false, 0)]
		public float Absorption
		{
			get { return _Absorption; }
			set { _Absorption = value; }
		}

		/// <summary>
		/// The three Vec3 fields are compared through their own Equals.
		/// The remaining fields compare by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also lets an instance of a derived type through.
			if (obj == null || !(obj is ParticipatingMedia))
				return false;
			var o = (ParticipatingMedia)obj;
			// The float comparisons use ==, so if any float field holds NaN, the instance is not
			// equal even to itself.
			return object.Equals(Emissive, o.Emissive) && object.Equals(Scattering, o.Scattering) && object.Equals(Albedo, o.Albedo) && BackgroundOcclusionScale == o.BackgroundOcclusionScale && SpecificationMode == o.SpecificationMode && Exctinction == o.Exctinction && Phase == o.Phase && Absorption == o.Absorption;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				// This is the same running fold as in the other record types: multiply by
				// FNV1Hash.Prime, XOR in the next hash, and let unchecked wrap on overflow. The
				// three Vec3 hashes go in first, then the scalars in the order Equals uses.
				var hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ Emissive.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Scattering.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Albedo.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ BackgroundOcclusionScale.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ SpecificationMode.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Exctinction.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Phase.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Absorption.GetHashCode();
				return hashCode;
			}
		}
	}
}
