/*
 * Empty reflection type carrying only a hash, a GUID and the display name getDefaultAnchorFactor.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-865219854)]
	[DisplayName("getDefaultAnchorFactor")]
	[Guid("814c9418-262d-589d-7cba-fd763e39358e")]
	public class Delegate_814c9418_262d_589d_7cba_fd763e39358e
	{
	}

}
