/*
 * Adds one flag, UnhideAtEnd, to a MECSMClientAction-derived EBX type; it defaults to false and
 * the property stores it without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MECSMAction_HideCharacter : MECSMClientAction
	{
		[FieldIndex(8)]
		[EbxFieldMeta(49325, 32, null, false, 0)]
		public bool UnhideAtEnd
		{
			get
			{
				return _UnhideAtEnd;
			}
			set
			{
				_UnhideAtEnd = value;
			}
		}

		protected bool _UnhideAtEnd;
	}
}
