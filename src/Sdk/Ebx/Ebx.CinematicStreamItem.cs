/*
 * Holds one cinematic streaming entry made of two pointer references and a list of uint stream
 * group indices, each behind a plain get/set property. Equality and hashing both work over these
 * three properties. The FieldIndex attributes number the properties DSub 0, StreamGroupIndex 1 and
 * SubWorldReference 2, which is not their declaration order.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 16, "TORMETROCinematicsShared")]
	[Guid("63123dda-0a8c-4879-cc2c-81dc4546fbed")]
	[TypeInfoGuid("48790a8c-2ccc-dc81-4546-fbed42b17be8")]
	[Hash(1010459871)]
	public class CinematicStreamItem
	{
		[Hash(-1362253260)]
		[EbxFieldMeta(49, 0, typeof(SubWorldReferenceObjectData), false, 0)]
		[FieldIndex(2)]
		public PointerRef SubWorldReference
		{
			get
			{
				return _SubWorldReference;
			}
			set
			{
				_SubWorldReference = value;
			}
		}

		[Hash(421437997)]
		[EbxFieldMeta(49, 8, typeof(DetachedSubWorldData), false, 0)]
		[FieldIndex(0)]
		public PointerRef DSub
		{
			get
			{
				return _DSub;
			}
			set
			{
				_DSub = value;
			}
		}

		[Hash(666291128)]
		[EbxFieldMeta(68, 16, null, true, 16643)]
		[FieldIndex(1)]
		public List<uint> StreamGroupIndex
		{
			get
			{
				return _StreamGroupIndex;
			}
			set
			{
				_StreamGroupIndex = value;
			}
		}

		protected PointerRef _SubWorldReference;

		protected PointerRef _DSub;

		protected List<uint> _StreamGroupIndex = new List<uint>();

		/// <summary>
		/// Returns false for null or for anything that is not a CinematicStreamItem or a subclass
		/// of it. It then compares the three properties in turn with != and stops at the first
		/// mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CinematicStreamItem))
			{
				return false;
			}
			CinematicStreamItem cinematicStreamItem = (CinematicStreamItem)obj;
			if (SubWorldReference != cinematicStreamItem.SubWorldReference)
			{
				return false;
			}
			if (DSub != cinematicStreamItem.DSub)
			{
				return false;
			}
			if (StreamGroupIndex != cinematicStreamItem.StreamGroupIndex)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Folds in the same three properties that Equals checks, in the same order, in FNV-1
		/// style: multiply the running hash by FNV1Hash.Prime, then XOR in that property's hash. If
		/// StreamGroupIndex has been set to null, this call throws.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ SubWorldReference.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DSub.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ StreamGroupIndex.GetHashCode();
		}
	}
}
