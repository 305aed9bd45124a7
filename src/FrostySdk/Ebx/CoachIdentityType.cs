/*
 * Lists coach identities with a type-info Guid and FootballShared metadata; one identity is named,
 * and Invalid is -1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("7ea0f432-0050-c717-1dea-d297704deeec")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("f3494c37-f432-7ea0-5000-17c71dead297")]
	public enum CoachIdentityType
	{
		CoachIdentityType_PeteCarroll = 328,
		CoachIdentityType_Invalid = -1
	}
}
