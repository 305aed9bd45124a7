/*
 * Declares two empty Entity types: GeneratedTextureEntityAbstract derives from Entity, and
 * BuildIndirectTextEntity derives from it. Neither adds fields or behaviour beyond its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region - Class -


	[GuidAttribute("3222b36c-aedf-f084-9b2d-d1f2b85086db"), EbxClassMetaAttribute(0x31, 4, 0x0, "RuntimeGeneratedTextures")]
	public class GeneratedTextureEntityAbstract : Entity
	{
		public GeneratedTextureEntityAbstract()
		{
		}

	}

	[GuidAttribute("f036f7ed-a961-d3f4-b1a7-8b66c4521ad2"), EbxClassMetaAttribute(0x31, 4, 0x0, "RuntimeGeneratedTextures")]
	public class BuildIndirectTextEntity : GeneratedTextureEntityAbstract
	{
		public BuildIndirectTextEntity()
		{
		}

	}




	#endregion
}
