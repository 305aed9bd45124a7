/*
 * Declares the recolor composite entity type, which adds no members to
 * GeneratedTextureEntityAbstract.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "RuntimeGeneratedTextures")]
	[Guid("a265fa3b-e9a5-2128-03cc-2161f23b33d7")]
	[Hash(76183055)]
	public class RecolorTextureCompositeEntity : GeneratedTextureEntityAbstract
	{
	}
}
