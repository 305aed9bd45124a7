/*
 * Declares an empty class with no base type, known only by its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("f5e54c1a-dcd8-57eb-f894-000e7db61347"), EbxClassMeta(16418, 255, 0, "FootballShared")]
	public class FootballOnlineRegisterFriendsMessageBase
	{
	}
}
