/*
 * Declares a field-free Entity subtype, tagged only with class metadata and GUID attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Reflection.Emit;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x4, 0x0, "BattleAI")]
	[Guid("eaf67d66-acc0-106a-948e-7ccdf52ced25"), ArrayGuid("45ab4936-1a78-9f59-b207-441635c7ec12")]
	public class BattleAIClientNavPowerSystemEntity : Entity
	{
	}
}
