/*
 * Declares an empty class with no base type, known only by its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("a726cf9e-c49d-b7f7-992a-8b9af276f221"), EbxClassMeta(16418, 255, 0, "FootballShared")]
	public class FootballOnlineProtocolActivationMessageBase
	{
	}
}
