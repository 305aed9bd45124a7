namespace Sdk.Ebx
{
	[global::EbxClassMetaAttribute(0x31, 4, 0, "DirectorWrapper")]
	[global::GuidAttribute("e7e291ef-686c-b638-6d07-7dc14e748a8e")]
	[global::HashAttribute(155804904)]
	public class RTAMDirectorSystem : Entity
	{
	}
}
