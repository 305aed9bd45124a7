/*
 * Declares a message type with no members and no base class, identified only by its attribute
 * metadata.
 */
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "SoldierShared")]
	[Guid("c9c2b18a-3384-841b-0b46-93feab72a2ba")]
	public class MovementComponentDetectedForbiddenClientAuthMoveMessage
	{
	}
}
