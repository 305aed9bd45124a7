/*
 * Declares an empty marker type for a recolor composite handle, with no fields.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "RuntimeGeneratedTextures")]
	[Guid("38721a8b-a191-22b4-a96c-3f0d6bc63c0c")]
	[Hash(-1979516356)]
	public class RecolorTextureCompositeHandle
	{
	}
}
