/*
 * Declares an empty Entity subclass that carries only class-level metadata attributes.
 */
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x4, 0x0, "AdTech")]
	[GuidAttribute("0533306b-7de8-cf55-279e-67084e8c35ab")]
	[HashAttribute(101565288)]
	public class AdTechCacheEntity : Entity
	{
		public AdTechCacheEntity()
		{
		}

	}

}
