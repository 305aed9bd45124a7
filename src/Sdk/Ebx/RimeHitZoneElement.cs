/*
 * RimeElement subclass that adds no fields, members or behavior of its own.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(
		49, 
		4, 
		0, 
		"RimeElements"
	)]
	[GuidAttribute("f77b22c2-3ae7-3994-f436-c92c917f58c6")]
	[HashAttribute(-1857546979)]
	public class RimeHitZoneElement : global::Sdk.Ebx.RimeElement {
	}
}
