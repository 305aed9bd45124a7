/*
 * Declares an empty class with no base type, known only by its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("e55be697-7147-ac47-ca2f-4f503a2443d6"), EbxClassMeta(16418, 8, 0, "FootballShared")]
	public class FootballOnlineReadyToHandleInvitesMessage
	{
	}
}
