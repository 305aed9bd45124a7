/*
 * Pairs a platform with a float value and gives the pair value-style Equals and GetHashCode over
 * both fields.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 8, "QuickscopeShared")]
	[ArrayGuid("2e1d0230-8489-5152-b4ef-2ac0735c76d0")]
	[Guid("fdc0a2c6-b8a7-9f1d-bef6-9a78f69cdf0e")]
	public class QuickscopePlatformValue
	{
		[EbxFieldMeta(24714, 0, null, false, 0)]
		[FieldIndex(0)]
		public QuickscopePlatform Platform
		{
			get
			{
				return _Platform;
			}
			set
			{
				_Platform = value;
			}
		}

		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is QuickscopePlatformValue))
				return false;
		    QuickscopePlatformValue instance = (QuickscopePlatformValue)obj;
		    // Null and other types are rejected first. Value is compared with ==, so an instance
		    // whose Value is NaN never equals even itself.
		    return Platform == instance.Platform && Value == instance.Value;
		}

		public override int GetHashCode()
		{
			// Uses the same FNV-style fold as the other value records: the platform hash goes in
			// first, then the value hash, each by multiplying and then xoring, with overflow
			// wrapping.
			int hashCode = FNV1Hash.Init;
            hashCode = unchecked(hashCode * FNV1Hash.Prime ^ Platform.GetHashCode());
            hashCode = unchecked(hashCode * FNV1Hash.Prime ^ Value.GetHashCode());
			return hashCode;
		}
		
		protected QuickscopePlatform _Platform;
		protected float _Value;
	}
}
