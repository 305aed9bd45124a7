/*
 * Declares an empty Entity subclass identified only by class metadata, a GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Football")]
	[GuidAttribute("5e3051cb-2a5e-3f32-fbfb-a88339a950ba")]
	[HashAttribute(1328244733)]
	public class FrontEndCommonEntity : Entity
	{
	}
}
#pragma warning restore 1591
