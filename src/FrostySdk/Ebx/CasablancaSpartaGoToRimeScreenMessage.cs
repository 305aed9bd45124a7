/*
 * Defines an EBX message type, derived from SpartaPayload, that carries two independent strings,
 * Screen and Data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[Guid("b37b7313-687d-99be-1fc0-0198f39fae11")]
	[ArrayGuid("592d72de-7a4e-9fde-3b78-39616e18e80a")]
	public class CasablancaSpartaGoToRimeScreenMessage : SpartaPayload
	{
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CString Screen
		{
			get
			{
				return _Screen;
			}
			set
			{
				_Screen = value;
			}
		}

		[EbxFieldMeta(8310, 12u, null, false, 0)]
		[FieldIndex(1)]
		public CString Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}

		/// <summary>
		/// Both strings start as default(CString), and setting one leaves the other untouched.
		/// </summary>
		protected CString _Screen = default(CString);

		protected CString _Data = default(CString);
	}
}
