/*
 * Payload that carries a single Path CString through a plain get/set property over a protected
 * field, tagged with EBX metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[ArrayGuid("23d9f1f0-1756-b9ab-646a-3af1ba2111b7")]
	[Guid("577e7277-b70d-59b7-4ad9-f243aba1c847")]
	public class CasablancaSpartaNavPathSet : SpartaPayload
	{
		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString Path
		{
			get
			{
				return _Path;
			}
			set
			{
				_Path = value;
			}
		}

		protected CString _Path = default(CString);
	}
}
