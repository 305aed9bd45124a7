/*
 * Defines two probe encodings numbered by position, L1Sh 0 and L2Sh 1;
 * default(SwarmGIProbeEncoding) is L1Sh.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Swarm"), TypeInfoGuid("b14330f7-5c2c-6844-c052-09d0027fd459"), Guid("cf934e9c-30f7-b143-2c5c-4468c05209d0")]
	public enum SwarmGIProbeEncoding
	{
		SwarmGIProbeEncoding_L1Sh,
		SwarmGIProbeEncoding_L2Sh
	}
}
