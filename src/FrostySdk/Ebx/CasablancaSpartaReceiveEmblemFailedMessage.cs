/*
 * Payload that carries one Reason CString through a plain get/set property over a protected field,
 * tagged with EBX metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[ArrayGuid("23347fcd-6344-3aa1-8e42-55910329e15d")]
	[Guid("b2a62d56-a83b-5782-e081-7110a1a2aae7")]
	public class CasablancaSpartaReceiveEmblemFailedMessage : SpartaPayload
	{
		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString Reason
		{
			get
			{
				return _Reason;
			}
			set
			{
				_Reason = value;
			}
		}

		protected CString _Reason = default(CString);
	}
}
