/*
 * Identifies a list event channel by a single integer Id, with equality and hashing based on that
 * Id alone, so two channels with the same Id behave as the same key.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 4, "RimeElementsShared")]
	[Guid("672c5c73-c48d-7711-f2bf-2cb91f0deda6")]
	public class RimeListEventChannel
	{
		[EbxFieldMeta(24819, 0u, null, false, 0)]
		[Hash(1357574122)]
		[FieldIndex(0)]
		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		public override bool Equals(object obj)
		{
			// An instance of a derived type also passes this test, so it compares equal when its
			// Id matches.
			if (obj == null || !(obj is RimeListEventChannel))
			{
				return false;
			}
			RimeListEventChannel rimeListEventChannel = (RimeListEventChannel)obj;
			return Id == rimeListEventChannel.Id;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ Id.GetHashCode();
		}

		protected int _Id;
	}
}
