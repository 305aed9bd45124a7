/*
 * Declares a memberless Component subclass identified only by its metadata attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 4, 0, "RalreLinCommonShared")]
	[GuidAttribute("2533346d-6d25-44fc-3b0d-5a6eed81154d")]
	[HashAttribute(-827675812)]
	public class SimpleBlurComponent : Component {
	}
}
