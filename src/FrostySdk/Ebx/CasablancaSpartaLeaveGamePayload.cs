/*
 * Payload that carries one GameId CString through a plain get/set property over a protected field,
 * derived from SpartaPayload and tagged with EBX metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[ArrayGuid("cc51de77-e71a-4469-c726-b55a9c9498d6")]
	[Guid("0f53acc7-b228-fcce-c23f-d2193d3ffa82")]
	public class CasablancaSpartaLeaveGamePayload : SpartaPayload
	{
		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString GameId
		{
			get
			{
				return _GameId;
			}
			set
			{
				_GameId = value;
			}
		}

		protected CString _GameId = default(CString);
	}
}
