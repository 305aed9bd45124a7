/*
 * Empty subclass of PresenceRequestParameters that adds no fields, only its own GUID, array GUID
 * and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Casablanca")]
	[ArrayGuid("4424dd17-8d2a-c04f-e228-228af67f01d8")]
	[Guid("7e502b6b-5aae-dd92-4e6f-20e224928b82")]
	public class PresenceUploadUserSettingsRequestParameters : PresenceRequestParameters
	{
	}
}
