/*
 * Empty Entity subclass; its attributes are its only content.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("ed850c8c-cb3b-f866-640a-74176bf55d3a")]
	[EbxClassMeta(0x31, 4, 0, "Football")]
	public class FirstPartyHandlerEntity : Entity
	{
	}
}
