/*
 * Declares an empty Entity subclass carrying only class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballRendering")]
	[Guid("822df9b6-a7ae-9c15-1e4b-5db115f3287d")]
	public class FootballRenderSystemEntity : Entity
	{
	}
}
