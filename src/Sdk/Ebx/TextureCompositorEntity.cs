/*
 * A runtime entity type with no members of its own; it inherits everything from Entity.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0, "TextureCompositorSim")]
	[Guid("d434f3ea-6e3f-3572-9d8c-717e360334fc")]
	[Hash(-461241117)]
	public class TextureCompositorEntity : Entity
	{
	}
}
