/*
 * Defines Ball 0 and Player 1 numbered by position, with Count at 2 tallying the members before
 * it.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballRenderingShared"), TypeInfoGuid("635b637c-c0d1-d387-b476-f0bced932a2c"), Guid("3a9512e2-637c-635b-d1c0-87d3b476f0bc")]
	public enum TargetType
	{
		TargetType_Ball,
		TargetType_Player,
		TargetType_Count
	}
}
