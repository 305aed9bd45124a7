/*
 * Declares a ClientGameComponent subtype with no fields of its own; everything it holds comes from
 * its base classes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Reflection.Emit;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x4, 0x0, "GameClient")]
	[Guid("9a9bcb22-9425-d5e6-14da-3348d8496dff"), ArrayGuid("93b3dcbf-d261-ec15-7c7b-a5b06a974fff")]
	public class BaseClientCharacterDefinitionComponent : ClientGameComponent
	{
	}
}
