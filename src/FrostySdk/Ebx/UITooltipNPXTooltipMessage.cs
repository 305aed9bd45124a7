/*
 * Declares UITooltipNPXTooltipMessage as an empty message type identified by GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("c6dc2fe3-69eb-93c0-41b5-c6a1afe9844b")]
	public class UITooltipNPXTooltipMessage
	{
	}
}
