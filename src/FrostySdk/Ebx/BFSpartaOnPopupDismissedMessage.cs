/*
 * Payload carrying a signed int PressedButtonId. It is zero until set, and negative values are
 * stored as given.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[GuidAttribute("da87e19e-e19a-f441-00a7-17a64d535c08")]
	[ArrayGuid("aa464bf9-d918-4553-2aca-3e12f1c2c45a")]
	public class BFSpartaOnPopupDismissedMessage : SpartaPayload
	{

		[FieldIndex(0), EbxFieldMeta(24822, 8, null, false, 0)]
		public int PressedButtonId { get { return _PressedButtonId; } set { _PressedButtonId = value; } }
		protected int _PressedButtonId;
	}
}
