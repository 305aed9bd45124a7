/*
 * Defines a standalone data class with no base type, made of a PlatformScalableFloat, three
 * ValronoValue entries and a RenderFxMaterial, and gives it value equality. Equals and GetHashCode
 * cover the same five fields in the same order. Instances that are equal by Equals therefore also
 * hash equally, as long as the field types keep their own Equals and GetHashCode consistent.
 */
using Sdk.Ebx;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 4, 72, "TormetroRenderingShared"), Guid("5d8fca7b-0f2f-2e8e-c35a-cdf6c77cf2ab"), TypeInfoGuid("2e8e0f2f-5ac3-f6cd-c77c-f2abdf2a4218"), Hash(2124625915)]
	public class ValronoParam
	{
		protected PlatformScalableFloat _PlayerCoverageScaleFactor = new PlatformScalableFloat();
		/// <summary>
		/// PlayerCoverageScaleFactor spans offsets 0 to 44, and FieldIndex in this class runs 0 to
		/// 4 rather than starting at 1.
		/// </summary>
		[EbxFieldMeta(32, 0, null, false, 0), FieldIndex(4), Hash(233937487)]
		public PlatformScalableFloat PlayerCoverageScaleFactor
		{
			get
			{
				return _PlayerCoverageScaleFactor;
			}
			set
			{
				_PlayerCoverageScaleFactor = value;
			}
		}

		protected ValronoValue _coverage_2 = new ValronoValue();
		/// <summary>
		/// Offsets go 44, 52, 60, so each ValronoValue takes 8 bytes, and they are stored in the order
		/// 2, 0, 1.
		/// </summary>
		[EbxFieldMeta(32, 44, null, false, 0), FieldIndex(3), Hash(-1340764154)]
		public ValronoValue coverage_2
		{
			get
			{
				return _coverage_2;
			}
			set
			{
				_coverage_2 = value;
			}
		}

		protected ValronoValue _coverage_0 = new ValronoValue();
		[EbxFieldMeta(32, 52, null, false, 0), FieldIndex(1), Hash(1273071961)]
		public ValronoValue coverage_0
		{
			get
			{
				return _coverage_0;
			}
			set
			{
				_coverage_0 = value;
			}
		}

		protected ValronoValue _coverage_1 = new ValronoValue();
		[EbxFieldMeta(32, 60, null, false, 0), FieldIndex(2), Hash(2111887128)]
		public ValronoValue coverage_1
		{
			get
			{
				return _coverage_1;
			}
			set
			{
				_coverage_1 = value;
			}
		}

		protected RenderFxMaterial _RenderFxMaterial;
		[EbxFieldMeta(16517, 68, null, false, 0), FieldIndex(0), Hash(-550254463)]
		public RenderFxMaterial RenderFxMaterial
		{
			get
			{
				return _RenderFxMaterial;
			}
			set
			{
				_RenderFxMaterial = value;
			}
		}

		/// <summary>
		/// The first four fields are compared by value through their own Equals, while
		/// RenderFxMaterial is compared with ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, so equality depends on the five fields, not on
			// the exact runtime type.
			if (obj == null || !(obj is ValronoParam))
				return false;
			ValronoParam o = (ValronoParam)obj;
			return object.Equals(PlayerCoverageScaleFactor, o.PlayerCoverageScaleFactor) && object.Equals(coverage_2, o.coverage_2) && object.Equals(coverage_0, o.coverage_0) && object.Equals(coverage_1, o.coverage_1) && RenderFxMaterial == o.RenderFxMaterial;
		}

		public override int GetHashCode()
		{
			// Each step multiplies by FNV1Hash.Prime and then XORs in a field hash, and unchecked
			// makes any overflow wrap. For field hashes a, b, c, d and e, the result is
			// ((((Init·P^a)·P^b)·P^c)·P^d)·P^e, so swapping the values of coverage_0 and
			// coverage_1 generally changes the hash.
			int hash = FNV1Hash.Init;
			hash = unchecked((hash * FNV1Hash.Prime) ^ PlayerCoverageScaleFactor.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ coverage_2.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ coverage_0.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ coverage_1.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ RenderFxMaterial.GetHashCode());
			return hash;
		}
	}
}

#pragma warning restore 1591
