/*
 * Wraps a uint InternalId with value equality: Equals and GetHashCode both depend on the id alone.
 */
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(16418, 4, 4, "MetaMorph")]
		[Guid("5d3cccfa-c8b7-7f63-2c7e-6af9cd59ddb3")]
		[Hash(-1192087618)]
		public class MetaMorphMultiStreamId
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
				if (obj == null || !(obj is MetaMorphMultiStreamId))
					return false;

				MetaMorphMultiStreamId o = (MetaMorphMultiStreamId)obj;
				return InternalId == o.InternalId;
			}

			/// <summary>
			/// uint.GetHashCode returns the id's bits as an int, so equal ids give equal hashes.
			/// Because InternalId is settable, changing it after the object is used as a dictionary
			/// key breaks lookups.
			/// </summary>
			public override int GetHashCode()
			{
				unchecked
				{
					int hash = FNV1Hash.Init;
					hash = (hash * FNV1Hash.Prime) ^ InternalId.GetHashCode();
					return hash;
				}
			}
		}
	}
}
