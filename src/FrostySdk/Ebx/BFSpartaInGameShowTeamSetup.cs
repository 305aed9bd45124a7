/*
 * SpartaPayload subclass with no fields, whose only content is its attributes.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[GuidAttribute("b5027aea-d84d-f025-5dde-73d26a9222cb")]
	[ArrayGuid("fcb8b8fa-7cf7-cbb2-768c-27fe59ef0e55")]
	public class BFSpartaInGameShowTeamSetup : SpartaPayload
	{
	}
}
