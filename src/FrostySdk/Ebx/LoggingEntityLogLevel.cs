using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Log levels for a logging entity, from LL_Debug at 0 through LL_Output and LL_Info to LL_User
	/// at 3.
	/// </summary>
	[TypeInfoGuid("b78e7bf2-538b-11d0-e8bf-598dca15c77e")]
	[EbxClassMeta(24709, 0, 4, "Entity")]
	[GuidAttribute("b11379b1-7bf2-b78e-8b53-d011e8bf598d")]
	public enum LoggingEntityLogLevel
	{
		LL_Debug,
		LL_Output,
		LL_Info,
		LL_User
	}
}
