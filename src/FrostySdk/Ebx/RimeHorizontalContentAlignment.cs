/*
 * Names horizontal content alignments as Left 0, Center 1 and Right 2, unlike the text alignment
 * enum, where Center is 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeShared")]
	[TypeInfoGuid("69d102a5-6f35-e584-57ec-955fa32341df")]
	[GuidAttribute("c207175f-02a5-69d1-356f-84e557ec955f")]
	public enum RimeHorizontalContentAlignment
	{
		RimeHorizontalContentAlignment_Left,
		RimeHorizontalContentAlignment_Center,
		RimeHorizontalContentAlignment_Right
	}
}
