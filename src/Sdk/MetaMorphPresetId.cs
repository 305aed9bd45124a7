/*
 * Wraps a uint InternalId so that preset ids compare and hash by value.
 */
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(16418, 4, 4, "MetaMorph")]
		[Guid("0a1437e8-4bc6-4118-b733-a1b3ab8b175a")]
		[Hash(404238664)]
		public class MetaMorphPresetId
		{
			protected uint _InternalId;

			[Hash(403364434)]
			[EbxFieldMeta(24835, 0, null, false, 0)]
			[FieldIndex(0)]
			public uint InternalId
			{
				get
				{
					return _InternalId;
				}
				set
				{
					_InternalId = value;
				}
			}


			public override bool Equals(object obj)
			{
				// A null or differently typed argument returns false before any ids are compared;
				// this includes a MetaMorphMultiStreamId holding the same number.
				if (obj == null || !(obj is MetaMorphPresetId))
					return false;

				MetaMorphPresetId o = (MetaMorphPresetId)obj;
				return InternalId == o.InternalId;
			}

			public override int GetHashCode()
			{
				unchecked
				{
					int hash = FNV1Hash.Init;
					// Folds the id into FNV1Hash.Init once, and unchecked lets the multiply wrap
					// on overflow.
					hash = (hash * FNV1Hash.Prime) ^ InternalId.GetHashCode();
					return hash;
				}
			}
		}
	}
}
