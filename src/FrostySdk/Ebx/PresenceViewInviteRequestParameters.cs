/*
 * Empty subclass of PresenceRequestParameters that adds no fields, only its own GUID, array GUID
 * and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Online")]
	[ArrayGuid("b7ebb238-50ca-6b9c-fb33-485d4cc00157")]
	[Guid("fc428b3d-d962-7eca-2a2a-f753ae269f76")]
	public class PresenceViewInviteRequestParameters : PresenceRequestParameters
	{
	}
}
