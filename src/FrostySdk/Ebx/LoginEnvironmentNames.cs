using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Login environment names DEV 0, TEST 1, CERT 2 and PROD 3, with INVALID last at 4.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballServerSettings")]
	[GuidAttribute("6afc188b-52d0-c21a-9e6b-5bb4f8b8fef1")]
	public enum LoginEnvironmentNames
	{
		DEV,
		TEST,
		CERT,
		PROD,
		INVALID
	}
}
