using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	// Value type with alignment 8 and size 8, holding one nested DTO at offset 0.
	[EbxClassMeta(0x29,8,8,"OrbitShared")]
	#endregion
	public class BuyStoreArticleRequestData
	{
		protected ArticlePurchaseDto _payload = new ArticlePurchaseDto();

		#region -- IEquality --
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BuyStoreArticleRequestData))
				return false;
			BuyStoreArticleRequestData rhs = (BuyStoreArticleRequestData)obj;
			// Compares payload contents, so two separately built payloads with the same
			// data are equal. The hash uses the payload's own GetHashCode.
			if (!object.Equals(payload, rhs.payload))
				return false;
			return true;
		}

		public override int GetHashCode()
		{
			// Same FNV-style start as BundledAssetInfo, folding in the single payload field.
			int result = FNV1Hash.Init;
			unchecked
			{
				result = result*FNV1Hash.Prime ^ payload.GetHashCode();
			}
			return result;
		}
		#endregion
		[FieldIndex(0), EbxFieldMeta(0x29,0,null,false)]
		public ArticlePurchaseDto payload { get { return _payload; } set { _payload = value; } }
	}
}
