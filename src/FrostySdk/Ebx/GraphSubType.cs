/*
 * Gives four graph subtypes valued 0 to 3; Normal is the zero default, and ReverseFragment follows
 * Fragment at 3.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("24197d65-1902-8ea7-e402-fe0ecf05b464")]
	[EbxClassMetaAttribute(24709, 0, 4, "Expression")]
	[TypeInfoGuidAttribute("8ea71902-02e4-0efe-cf05-b464e68f9412")]
	public enum GraphSubType
	{
		GraphSubType_Normal,
		GraphSubType_EventGraph,
		GraphSubType_Fragment,
		GraphSubType_ReverseFragment
	}
}
