/*
 * Two name-change timeframes, College at 0 and Draft at 1, so a zero-initialized value means
 * College.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 8, 4, "FootballShared")]
	[Guid("6ba9ed46-0b35-0121-f30f-616f65fd0196")]
	[TypeInfoGuid("01210b35-0ff3-6f61-65fd-0196d044fbcb")]
	[Hash(-137435200)]
	public enum PrologueNameChangeTimeframe
	{
		PrologueNameChangeTimeframe_College = 0x0,
		PrologueNameChangeTimeframe_Draft = 0x1,
	}
}
