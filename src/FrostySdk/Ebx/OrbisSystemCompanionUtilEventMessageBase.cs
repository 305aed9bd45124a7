/*
 * Memberless class carrying only attributes, with 255 as the EbxClassMeta second argument.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 255, 0, "GameClient")]
	[Guid("e322e5b6-6a12-e47c-2062-635182615c49")]
	public class OrbisSystemCompanionUtilEventMessageBase
	{
	}
}
