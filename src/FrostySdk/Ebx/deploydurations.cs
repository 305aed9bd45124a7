/*
 * Groups three float durations (BigMap, Parrot and PreRound) as a value type with equality. Equals
 * and GetHashCode use the same three fields in the same order, so equal instances hash alike.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x8029, 4, 12, "CasablancaShared")]
	[Guid("998f8c2c-fe25-ab2d-c194-f5addce905f9")]
	[ArrayGuid("800f8221-64f5-80b5-7eaa-a1b3d439adf7")]
	public class DeployDurations
	{
		protected float _BigMap;
		[FieldIndex(0)]
		[EbxFieldMeta(0x6136,0,null,false,0x0)]
		public float BigMap { get => _BigMap; set => _BigMap = value; }

		protected float _Parrot;
		[FieldIndex(1)]
		[EbxFieldMeta(0x6136,4,null,false,0x0)]
		public float Parrot { get => _Parrot; set => _Parrot = value; }

		protected float _PreRound;
		[FieldIndex(2)]
		[EbxFieldMeta(0x6136,8,null,false,0x0)]
		public float PreRound { get => _PreRound; set => _PreRound = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DeployDurations))
			{
				return false;
			}
			DeployDurations rhs = (DeployDurations)obj;
			// Floats are compared exactly, with no tolerance, so 1.0f and 1.0000001f differ; a NaN
			// field makes the comparison fail even against the same instance. Because the type
			// test uses `is`, an instance of a derived type can compare equal.
			if (BigMap != rhs.BigMap || Parrot != rhs.Parrot || PreRound != rhs.PreRound)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			// Each step multiplies the running hash by FNV1Hash.Prime, then XORs in the next
			// field's hash, starting from FNV1Hash.Init.
			hashCode = hashCode * FNV1Hash.Prime ^ BigMap.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ Parrot.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ PreRound.GetHashCode();
			return hashCode;
		}
	}
}
