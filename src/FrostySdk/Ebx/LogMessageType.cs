using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Log message kinds in declaration order: INFO 0, WARNING 1 and DEBUG 2, with INFO as the zero
	/// default.
	/// </summary>
	[TypeInfoGuid("07d3bccf-4a47-a397-ca47-98ff66bf1a92")]
	[EbxClassMeta(24709, 0, 4, "Core")]
	[GuidAttribute("db93be1e-bccf-07d3-474a-97a3ca4798ff")]
	public enum LogMessageType
	{
		LogMessageType_INFO,
		LogMessageType_WARNING,
		LogMessageType_DEBUG
	}
}
