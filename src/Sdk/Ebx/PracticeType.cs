/*
 * Four practice modes take 0 to 3, and the invalid value is set apart at 0xF.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballGameplayShared")]
	[Guid("7f6bf3c6-55f8-4a69-60ff-fbe21b4967ac")]
	[Hash(106244445)]
	public enum PracticeType
	{
		PracticeType_Normal = 0x0,
		PracticeType_Offense = 0x1,
		PracticeType_Kickoff = 0x2,
		PracticeType_Tutorial = 0x3,
		PracticeType_Invalid = 0xF,
	}
}
