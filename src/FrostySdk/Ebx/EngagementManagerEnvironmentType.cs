/*
 * Production at 0 is the default for a field that is never set; Invalid sits last at 2.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 4, 4, "WSShared"), GuidAttribute("6f1e4ad3-fd40-5628-c204-a4889ef23481")]
	public enum EngagementManagerEnvironmentType : int
	{
		Environment_Production = 0,
		Environment_Integration = 1,
		Environment_Invalid = 2,
	}
}
