/*
 * Adds one CString, SelectedResponse, to MessageCenter_MessageBase; the property passes straight
 * through to its protected backing field with no validation or conversion.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 24, "TORMETROGameModesShared")]
	[GuidAttribute("dc9a654d-9fdc-e27b-4975-669472a6a4ea")]
	[HashAttribute(0xF5B80BA9)]
	public class ConversationResponse : MessageCenter_MessageBase
	{
		[HashAttribute(0xEB69D78C)]
		[EbxFieldMeta(0x73, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString SelectedResponse
		{
			get => _SelectedResponse;
			set => _SelectedResponse = value;
		}


		protected CString _SelectedResponse;


	}

}
