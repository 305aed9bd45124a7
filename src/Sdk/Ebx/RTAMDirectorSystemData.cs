namespace Sdk.Ebx
{
	[global::EbxClassMetaAttribute(0x31, 8, 24, "DirectorWrapperShared")]
	[global::GuidAttribute("9228c557-1810-ce09-640c-18b5efd69b3c")]
	[global::HashAttribute(-1327062888)]
	public class RTAMDirectorSystemData : DirectorSystemData
	{
	}
}
