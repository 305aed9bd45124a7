using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b117153f-86d5-76d6-c50a-ada8fcdc2559")]
	[EbxClassMetaAttribute(18468, 8, 0, "CasablancaShared")]
	public class UIScreenshotAvailableMessage
	{
	}
}
