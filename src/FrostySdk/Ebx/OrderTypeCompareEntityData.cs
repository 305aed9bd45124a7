/*
 * Entity data holding a realm and two OrderType values named A and B, each behind a plain get and
 * set.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("14663219-261c-df3a-3b5f-3323f7ce7882")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[ArrayGuid("c1d0acfb-ab01-ca5b-9cee-87f6bf2fd70c")]
	public class OrderTypeCompareEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// A and B are only stored; this class makes no comparison between them, and equal or
		/// differing values are accepted alike.
		/// </summary>
		protected OrderType _A;
		protected OrderType _B;
		
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
		
		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
		public OrderType A
		{
			get => _A;
			set => _A = value;
		}
		
		[EbxFieldMeta(24714, 20, null, false, 0)]
		[FieldIndex(3)]
		public OrderType B
		{
			get => _B;
			set => _B = value;
		}
	}
}

#pragma warning restore 1591
