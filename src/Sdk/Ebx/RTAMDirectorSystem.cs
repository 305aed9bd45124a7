/*
 * Declares an empty Entity subclass defined only by its Ebx attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 4, 0, "DirectorWrapper")]
	[GuidAttribute("e7e291ef-686c-b638-6d07-7dc14e748a8e")]
	[HashAttribute(155804904)]
	public class RTAMDirectorSystem : Entity
	{
	}
}
