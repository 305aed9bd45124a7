/*
 * Entity subclass with an empty body, defined only by its attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("57f3ccab-8c9d-6f33-9c88-08ff9a41ff4c")]
	[EbxClassMeta(0x31, 4, 0, "FootballRendering")]
	public class FlexPoolSettingsUpdateEntity : Entity
	{
	}
}
