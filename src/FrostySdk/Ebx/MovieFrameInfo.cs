/*
 * Describes one movie frame by time stamp, offset and size, and gives it value equality: instances
 * are equal when all three properties match, and the hash mixes the same three values.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("c087fef8-8c10-dada-1542-e7dfdf9124ed")]
	[EbxClassMeta(16418, 4, 12, "MovieBase")]
	[Guid("92f5f1a8-fef8-c087-108c-dada1542e7df")]
	public class MovieFrameInfo
	{
		protected float _TimeStamp;

		protected uint _Offset;

		protected uint _Size;

		[Hash(-1556359941)]
		[FieldIndex(2)]
		[EbxFieldMeta(24883, 0u, null, false, 0)]
		public float TimeStamp
		{
			get
			{
				return _TimeStamp;
			}
			set
			{
				_TimeStamp = value;
			}
		}

		[EbxFieldMeta(24835, 4u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(112885579)]
		public uint Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[EbxFieldMeta(24835, 8u, null, false, 0)]
		[Hash(-340513776)]
		[FieldIndex(1)]
		public uint Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MovieFrameInfo))
			{
				return false;
			}
			MovieFrameInfo movieFrameInfo = (MovieFrameInfo)obj;
			// TimeStamp is compared with float ==, so a NaN time stamp never matches, not even on
			// the same instance.
			return TimeStamp == movieFrameInfo.TimeStamp && Offset == movieFrameInfo.Offset && Size == movieFrameInfo.Size;
		}

		public override int GetHashCode()
		{
			// FNV-1 style mix: ((Init*Prime ^ h(TimeStamp))*Prime ^ h(Offset))*Prime ^ h(Size),
			// wrapping on overflow, so swapping Offset and Size values usually changes the result.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ TimeStamp.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Offset.GetHashCode();
			return hash * FNV1Hash.Prime ^ Size.GetHashCode();
		}
	}
}
