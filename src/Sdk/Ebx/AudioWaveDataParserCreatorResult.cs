/*
 * Declares an empty attribute-tagged class with no fields or behaviour of its own.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "AudioCore")]
	[Guid("3b895c1f-faa2-4783-5aab-dbf610157bb4")]
	[Hash(660190190)]
	public class AudioWaveDataParserCreatorResult
	{
	}
}
