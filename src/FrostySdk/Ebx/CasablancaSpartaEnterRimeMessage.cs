/*
 * Defines an EBX message type, derived from SpartaPayload, that carries a single string named
 * RimeScreen.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[Guid("f547df95-22a1-bfd2-01dd-dfc0805f37a4")]
	[ArrayGuid("b4be9f97-85ef-6808-9396-faefd8f375fa")]
	public class CasablancaSpartaEnterRimeMessage : SpartaPayload
	{
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CString RimeScreen
		{
			get
			{
				return _RimeScreen;
			}
			set
			{
				_RimeScreen = value;
			}
		}

		/// <summary>
		/// Starts as default(CString), so RimeScreen returns that default until a value is set.
		/// </summary>
		protected CString _RimeScreen = default(CString);
	}
}
