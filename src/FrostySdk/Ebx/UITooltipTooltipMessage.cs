/*
 * Declares an empty tooltip message type with no fields or base class.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("e2093924-aed4-e26b-cdfe-3d4056dfd95a")]
	public class UITooltipTooltipMessage
	{
	}
}
