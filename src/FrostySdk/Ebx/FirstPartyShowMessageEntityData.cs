/*
 * Defines entity data that adds a single message string to EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16 /*0x10*/, "Contact")]
	public class FirstPartyShowMessageEntityData : EntityData
	{
		/// <summary>
		/// Starts as default(CString) until it is assigned.
		/// </summary>
		protected CString _UserMessage = default(CString);

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12u, null, false, 0)]
		public CString UserMessage
		{
			get
			{
				return _UserMessage;
			}
			set
			{
				_UserMessage = value;
			}
		}
	}
}
