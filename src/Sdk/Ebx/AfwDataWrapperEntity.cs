/*
 * Declares an empty Entity subclass with no fields, carrying only metadata attributes.
 */
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x4, 0x0, "SportsAudioUtil")]
	[GuidAttribute("e03d51a2-b566-d844-c39b-ef35ca38b8cc")]
	[HashAttribute(1310527600)]
	public class AfwDataWrapperEntity : Entity
	{
		public AfwDataWrapperEntity()
		{
		}

	}

}
