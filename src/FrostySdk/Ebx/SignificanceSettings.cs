/*
 * Holds two unsigned thresholds, four float radius and length values and an enabled flag, with
 * Equals and GetHashCode over all seven members. IsEnabled is declared last but carries FieldIndex
 * 2, which puts it between Medium and PrimaryRadius in index order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 28, "GameShared")]
	[Guid("eaf2e1e9-5599-041c-d130-9e68161889f1")]
	[ArrayGuid("c1cd8752-b8e2-ac72-1614-9b354cb5343b")]
	public class SignificanceSettings
	{
		/// <summary>
		/// The fields have no initializers, so a new instance is disabled, with every count and
		/// distance at zero.
		/// </summary>
		protected uint _High;
		protected uint _Medium;
		protected float _PrimaryRadius;
		protected float _PrimaryLength;
		protected float _SecondaryRadius;
		protected float _SecondaryLength;
		protected bool _IsEnabled;

		[FieldIndex(0)]
		[EbxFieldMeta(24838, 0u, null, false, 0)]
		public uint High
		{
			get
			{
				return _High;
			}
			set
			{
				_High = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24838, 4u, null, false, 0)]
		public uint Medium
		{
			get
			{
				return _Medium;
			}
			set
			{
				_Medium = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		public float PrimaryRadius
		{
			get
			{
				return _PrimaryRadius;
			}
			set
			{
				_PrimaryRadius = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float PrimaryLength
		{
			get
			{
				return _PrimaryLength;
			}
			set
			{
				_PrimaryLength = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float SecondaryRadius
		{
			get
			{
				return _SecondaryRadius;
			}
			set
			{
				_SecondaryRadius = value;
			}
		}
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float SecondaryLength
		{
			get
			{
				return _SecondaryLength;
			}
			set
			{
				_SecondaryLength = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 24u, null, false, 0)]
		public bool IsEnabled
		{
			get
			{
				return _IsEnabled;
			}
			set
			{
				_IsEnabled = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SignificanceSettings))
			{
				return false;
			}
			SignificanceSettings significanceSettings = (SignificanceSettings)obj;
			// All seven members must match; the four floats use ==, so any NaN makes the instance
			// unequal even to itself, while -0.0 matches 0.0.
			return High == significanceSettings.High && Medium == significanceSettings.Medium && PrimaryRadius == significanceSettings.PrimaryRadius && PrimaryLength == significanceSettings.PrimaryLength && SecondaryRadius == significanceSettings.SecondaryRadius && SecondaryLength == significanceSettings.SecondaryLength && IsEnabled == significanceSettings.IsEnabled;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each of the seven steps multiplies the running hash by 16777619, XORs in one member
			// hash and truncates to 32 bits; from a running hash of 1, the first product is just
			// 16777619 before the XOR.
			hash = (int)(((long)((ulong)hash * 16777619L)) ^ High.GetHashCode());
			hash = (int)(((long)((ulong)hash * 16777619L)) ^ Medium.GetHashCode());
			hash = (int)(((long)((ulong)hash * 16777619L)) ^ PrimaryRadius.GetHashCode());
			hash = (int)(((long)((ulong)hash * 16777619L)) ^ PrimaryLength.GetHashCode());
			hash = (int)(((long)((ulong)hash * 16777619L)) ^ SecondaryRadius.GetHashCode());
			hash = (int)(((long)((ulong)hash * 16777619L)) ^ SecondaryLength.GetHashCode());
			// bool.GetHashCode gives 1 for true and 0 for false, so toggling IsEnabled flips only
			// the lowest bit of the final hash.
			return (int)(((long)((ulong)hash * 16777619L)) ^ IsEnabled.GetHashCode());
		}
	}
}
