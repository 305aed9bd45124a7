/*
 * Transport choice for an agent connection: UDP is 0 and thus the default, HTTP is 1.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceTelemetryShared.ebx
	#endregion
	[EbxClassMeta(24714, 4, 4, "RaceTelemetryShared")]
	[Guid("6934e84d-7ab6-269b-6675-e303724260b9")]
	public enum EDataDogAgentProtocol
	{
		EDataDogAgentProtocol_UDP,
		EDataDogAgentProtocol_HTTP
	}
}
