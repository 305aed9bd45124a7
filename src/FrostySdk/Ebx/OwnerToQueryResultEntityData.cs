/*
 * Plain data record that extends EntityData with a Realm and a QueryEntityFilter. Each property
 * only reads or replaces its protected backing field, with no validation, and the attributes carry
 * the metadata for the Ebx layout.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "JalreToShared")]
	[Guid("f0fa3615-401c-38a4-38ea-568eba57a30f")]
	[ArrayGuid("c61d5324-97f2-283d-c76a-cc37de366c2d")]
	public class OwnerToQueryResultEntityData : EntityData
	{
		protected Realm _Realm;

		protected QueryEntityFilter _OutputFilter;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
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

		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
		public QueryEntityFilter OutputFilter
		{
			get
			{
				return _OutputFilter;
			}
			set
			{
				_OutputFilter = value;
			}
		}
	}
}
