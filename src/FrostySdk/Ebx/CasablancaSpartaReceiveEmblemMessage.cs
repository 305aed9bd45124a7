/*
 * Payload that carries one Url CString through a plain get/set property over a protected field,
 * tagged with EBX metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[ArrayGuid("0a759806-34be-e04b-8384-06a4b823da08")]
	[Guid("6e4c2bfd-780c-c7d3-32c8-1f4c96bf2ca4")]
	public class CasablancaSpartaReceiveEmblemMessage : SpartaPayload
	{
		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString Url
		{
			get
			{
				return _Url;
			}
			set
			{
				_Url = value;
			}
		}

		protected CString _Url = default(CString);
	}
}
