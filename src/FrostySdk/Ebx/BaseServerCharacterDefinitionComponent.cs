/*
 * Declares a ServerGameComponent subtype with no fields of its own, identified only by its name
 * and GUID attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Reflection.Emit;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x4, 0x0, "GameServer")]
	[Guid("45a7ee9d-599a-6a7a-9fb3-7f3794655ab1"), ArrayGuid("25cceb3e-b9ef-4c46-7433-343bf7b4bd78")]
	public class BaseServerCharacterDefinitionComponent : ServerGameComponent
	{
	}
}
