/*
 * Three stances numbered 0 to 2. MAX and Invalid share 3, so Enum.ToString on 3 may return either
 * name.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballShared")]
	[Guid("c1594b65-977a-9f60-92af-084fba1659b5")]
	[Hash(-1239888033)]
	public enum QbPocketLocoStance_DBE
	{
		QbPocketLocoStance_BALLHIGH = 0x0,
		QbPocketLocoStance_First = 0x0,
		QbPocketLocoStance_SLINGER = 0x1,
		QbPocketLocoStance_BALLLOW = 0x2,
		QbPocketLocoStance_MAX = 0x3,
		QbPocketLocoStance_Invalid = 0x3,
	}
}
