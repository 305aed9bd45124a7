/*
 * Declares two empty classes, BuildIndirectTextHandle and GeneratedTextureHandle. Neither
 * overrides Equals, so their instances compare by reference through object.Equals.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region - Class -


	[GuidAttribute("fea27a87-a0da-831f-9ad0-94d9f9c016ec"), EbxClassMetaAttribute(0x22, 4, 0x0, "RuntimeGeneratedTextures")]
	public class BuildIndirectTextHandle
	{
		public BuildIndirectTextHandle()
		{
		}

	}

	[GuidAttribute("d95b0c37-27a0-3363-7a81-addf6d6b63af"), EbxClassMetaAttribute(0x22, 4, 0x0, "RuntimeGeneratedTextures")]
	public class GeneratedTextureHandle
	{
		public GeneratedTextureHandle()
		{
		}

	}




	#endregion
}
