/*
 * Declares WriteAntGameStateData as an AntGameStateData subtype with no members of its own; its
 * attributes alone set it apart.
 */
using System;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0010, "GameplayAnimation")]
	[Guid("e6d5f60c-0ecb-eb73-5a6d-d5c9dccd9b0b")]
	[TypeInfoGuid("eb730ecb-6d5a-c9d5-dccd-9b0b2a4715b2")]
	[Hash(0xB9E474D0)]
	public class WriteAntGameStateData : AntGameStateData
	{
	}
}

#pragma warning restore CS1591
