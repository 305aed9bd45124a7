/*
 * A hero variant of NarrativeCharacterSettings with no added fields. It keeps the five awareness
 * values, and its derived Id uses this subtype's name.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("15fe63b0-6cc4-b155-797c-6ad2dc105f10")]
	[EbxClassMeta(50, 4, 28, "WSShared")]
	public class NarrativeHeroSettings : NarrativeCharacterSettings
	{
	}
}
