using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("51da7d13-a987-b860-fe82-d5f4208e7fc0")]
	[EbxClassMetaAttribute(18468, 8, 0, "CasablancaShared")]
	public class UIScreenActionInputEventMessage
	{
	}
}
