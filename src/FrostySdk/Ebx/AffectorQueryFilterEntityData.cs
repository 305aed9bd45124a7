/*
 * Extends EntityData with a Realm, a QueryEntityResult holding the entities to filter and a list
 * of uint descriptor ids, all exposed through plain get/set properties at field indices 1 to 3.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[ArrayGuid("f4af1df0-8eb0-13c5-1a7b-e6bf49b3934a")]
	[GuidAttribute("b3fcc1ee-42c8-f862-b027-ab1baa7c13e0")]
	[EbxClassMeta(50, 8, 40, "JalreToShared")]
	public class AffectorQueryFilterEntityData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// Created eagerly along with the id list, so both reference members are non-null on a new
		/// instance.
		/// </summary>
		protected QueryEntityResult _EntitiesToFilter = new QueryEntityResult();

		protected List<uint> _DescriptorIds = new List<uint>();

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(18468, 16u, null, false, 0)]
		[FieldIndex(2)]
		public QueryEntityResult EntitiesToFilter
		{
			get
			{
				return _EntitiesToFilter;
			}
			set
			{
				_EntitiesToFilter = value;
			}
		}

		[EbxFieldMeta(72, 32u, null, true, 24838)]
		[FieldIndex(3)]
		public List<uint> DescriptorIds
		{
			get
			{
				return _DescriptorIds;
			}
			set
			{
				_DescriptorIds = value;
			}
		}
	}
}
