/*
 * Quarterback pocket stances numbered 0 to 2, with First aliasing 0.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("c1594b65-977a-9f60-92af-084fba1659b5")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum QbPocketLocoStance_DBE
	{
		QbPocketLocoStance_BALLHIGH = 0,
		QbPocketLocoStance_First = 0,
		QbPocketLocoStance_SLINGER = 1,
		QbPocketLocoStance_BALLLOW = 2,
		QbPocketLocoStance_MAX = 3,
		/// <summary>
		/// Shares 3 with MAX, so the count doubles as the invalid value.
		/// </summary>
		QbPocketLocoStance_Invalid = 3
	}
}
