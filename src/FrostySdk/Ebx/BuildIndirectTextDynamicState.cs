/*
 * Declares an empty class with no fields, so its instances carry no data beyond their type's
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region - Class -


	[GuidAttribute("eed16e7d-d606-059e-d2fb-e518ef23dc5b"), EbxClassMetaAttribute(0x4022, 1, 0x0, "RuntimeGeneratedTextures")]
	public class BuildIndirectTextDynamicState
	{
		public BuildIndirectTextDynamicState()
		{
		}

	}




	#endregion
}
