/*
 * Declares an empty Entity subtype that carries only its GUID and class metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region - Class -


	[GuidAttribute("7cf842ae-9aa9-2e4c-0f3a-fd9df8c416f1"), EbxClassMetaAttribute(0x31, 4, 0x0, "Football")]
	public class BuildConfigEntity : Entity
	{
		public BuildConfigEntity()
		{
		}

	}




	#endregion
}
