/*
 * A runtime entity type with no members of its own; it inherits everything from Entity.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0, "TextureCompositorSim")]
	[Guid("13edb187-d3f8-b933-ab3c-b320883f20b4")]
	[Hash(445350799)]
	public class TextureCompositorDecalBuilderEntity : Entity
	{
	}
}
