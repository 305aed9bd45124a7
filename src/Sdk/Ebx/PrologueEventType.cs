/*
 * Five prologue events numbered 0 to 4, on an int base. Count 5 equals the number of events, and
 * Invalid -1 lies below that range.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 8, 4, "FootballShared")]
	[Guid("519cdca4-5e5e-17cf-09f0-4f19f7ceb557")]
	[TypeInfoGuid("17cf5e5e-f009-194f-f7ce-b557d4272369")]
	[Hash(390603626)]
	public enum PrologueEventType : int
	{
		PrologueEventType_WonSemiFinals = 0x0,
		PrologueEventType_WonNationalChampionship = 0x1,
		PrologueEventType_PromisedUnicornDance = 0x2,
		PrologueEventType_AgreedWithJack = 0x3,
		PrologueEventType_WillFinishSeniorYear = 0x4,
		PrologueEventType_Count = 0x5,
		PrologueEventType_Invalid = -1,
	}
}
