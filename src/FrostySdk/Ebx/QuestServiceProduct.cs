/*
 * Pairs a product name with a second CString, ProductNameSid, and treats the pair as a value.
 * Equals requires both to match by CString's ==, and GetHashCode mixes them in the same order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 8, "CasablancaShared")]
    [Guid("48df3f17-d833-ccf5-8eea-a4eaf03635a4"), ArrayGuid("18823938-e18e-0558-d43d-f0ff9296eebc")]
    public class QuestServiceProduct
    {
		[EbxFieldMeta(8310, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString ProductName { get { return _ProductName; } set { _ProductName = value; } }
		protected CString _ProductName = default(CString);
		[EbxFieldMeta(8310, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString ProductNameSid { get { return _ProductNameSid; } set { _ProductNameSid = value; } }
		protected CString _ProductNameSid = default(CString);

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is QuestServiceProduct))
				return false;
			QuestServiceProduct b = (QuestServiceProduct)obj;
			// Swapping the two strings between the fields yields a different hash, because each
			// step multiplies before it XORs. Equality likewise compares each field only with its
			// counterpart.
			return ProductName == b.ProductName && ProductNameSid == b.ProductNameSid;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ProductName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ProductNameSid.GetHashCode();
				return hash;
			}
		}
	}
}
