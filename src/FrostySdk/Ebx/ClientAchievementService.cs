/*
 * ClientAchievementService extends ClientPresenceService without adding fields, declaring only its
 * own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Online")]
	[GuidAttribute("ab70f044-8cfd-fe7b-11b8-533b93813c14")]
	[ArrayGuidAttribute("3087d4ff-d4ea-2751-f8b5-f915f0a77751")]
	public class ClientAchievementService : ClientPresenceService
	{
	}

}
