/*
 * Declares ServerGameComponent as a field-free GameComponent subtype, which the server-side
 * component classes here derive from.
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
	[Guid("07b3ace9-100c-816d-fdc8-d2d860f4884c"), ArrayGuid("223694b8-b75f-0237-caf7-89a27a410fc7")]
	public class ServerGameComponent : GameComponent
	{
	}
}
