/*
 * Holds two localized message references, a title and an exit message, as SystemSettings. Both
 * properties pass straight through to protected fields that start as new instances, so neither
 * getter returns null before a setter assigns one.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class ContactTamperMessagesSettings : SystemSettings
	{
		[FieldIndex(2)]
		[EbxFieldMeta(32809, 16u, null, false, 0)]
		public LocalizedStringReference Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 20u, null, false, 0)]
		public LocalizedStringReference ExitMessage
		{
			get
			{
				return _ExitMessage;
			}
			set
			{
				_ExitMessage = value;
			}
		}

		protected LocalizedStringReference _Title = new LocalizedStringReference();

		protected LocalizedStringReference _ExitMessage = new LocalizedStringReference();
	}
}
