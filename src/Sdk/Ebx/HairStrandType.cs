/*
 * Hair strand kinds numbered 0 to 2, with Default at 0 as the zero value.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "HairBase")]
	[GuidAttribute("9ed37195-e4a4-e248-f955-c33ebbf55f50")]
	[HashAttribute(-1049844240)]
	public enum HairStrandType : int {
		HairStrandType_Default = 0,

		HairStrandType_Torsion = 1,

		HairStrandType_Bundle = 2,
	}
}
