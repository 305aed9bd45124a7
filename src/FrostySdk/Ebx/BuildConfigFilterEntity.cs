/*
 * Declares an empty Entity subtype defined entirely by its GUID and metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region - Class -


	[GuidAttribute("91632843-089a-7dad-2e6a-4369a844caf1"), EbxClassMetaAttribute(0x31, 4, 0x0, "Entity")]
	public class BuildConfigFilterEntity : Entity
	{
		public BuildConfigFilterEntity()
		{
		}

	}




	#endregion



}
