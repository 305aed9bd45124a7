/*
 * Defines a value holder for two Vec3 bank points plus float Width and Incline, with Equals and
 * GetHashCode both built over all four members in the same order.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 16, 48, "AmbienceShared")]
	[Guid("595eae32-64ae-c6f0-eed2-5e24e9acd18c")]
	[ArrayGuid("61ea2b76-e7c2-f2b6-c12a-f753a9f37ebe")]
	public class RiverSegment
	{
		/// <summary>
		/// Both Vec3 fields start as fresh instances, so a new segment has non-null banks until a
		/// setter assigns null.
		/// </summary>
		protected Vec3 _BankA = new Vec3();

		protected Vec3 _BankB = new Vec3();

		protected float _Width;

		protected float _Incline;

		[FieldIndex(0)]
		[EbxFieldMeta(53289, 0u, null, false, 0)]
		public Vec3 BankA
		{
			get
			{
				return _BankA;
			}
			set
			{
				_BankA = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53289, 16u, null, false, 0)]
		public Vec3 BankB
		{
			get
			{
				return _BankB;
			}
			set
			{
				_BankB = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		public float Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 36u, null, false, 0)]
		public float Incline
		{
			get
			{
				return _Incline;
			}
			set
			{
				_Incline = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RiverSegment))
			{
				return false;
			}
			RiverSegment structure = (RiverSegment)obj;
			// Banks are compared with ==, so what counts as equal depends on how Vec3 defines that
			// operator. The float comparisons make a segment with a NaN width or incline unequal
			// even to itself.
			return ((BankA == structure.BankA) && (BankB == structure.BankB) && (Width == structure.Width) && (Incline == structure.Incline));
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step folds in one member as hash * Prime ^ memberHash, so the result depends on
			// member order, and swapping BankA and BankB usually changes it. A null bank throws
			// NullReferenceException here.
			hash = hash * FNV1Hash.Prime ^ BankA.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BankB.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Width.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Incline.GetHashCode();
			return hash;
		}
	}
}
