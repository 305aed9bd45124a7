/*
 * Defines HomeTeam 0 and AwayTeam 1 with Count 2; None is -1, so default(TeamIdentifier) is
 * HomeTeam, not None.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TimelineCustomTracksShared"), Guid("585bc27e-226a-9d1d-8d01-5a28136d11a7")]
	public enum TeamIdentifier
	{
		TeamIdentifier_None = -1,
		TeamIdentifier_HomeTeam = 0,
		TeamIdentifier_AwayTeam = 1,
		TeamIdentifierCount = 2
	}
}
