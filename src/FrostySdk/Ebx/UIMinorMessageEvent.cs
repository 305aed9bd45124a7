/*
 * A UIGameEvent subtype that adds one MessageId string, stored and returned unchanged. It starts
 * as default(CString).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("33a3da2f-5bab-0b03-4ad2-643c244f68e4"), ArrayGuidAttribute("115d3fa5-4883-0efb-ccdd-1959ab65a8f0"), EbxClassMetaAttribute(0x32, 0x8, 0x18, "CasablancaShared")]
	public class UIMinorMessageEvent : UIGameEvent
	{
		[FieldIndex(1), EbxFieldMeta(0x2076, 0x10, null, false, 0x0)]
		public CString MessageId
		{
			get
			{
				return _MessageId;
			}
			set
			{
				_MessageId = value;
			}
		}

		protected CString _MessageId = default(CString);
	}
}
