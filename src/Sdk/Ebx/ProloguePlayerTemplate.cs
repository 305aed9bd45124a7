/*
 * Three QB templates numbered 0 to 2. Count 3 bounds them for loops or arrays, and Invalid -1
 * falls below every template.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 8, 4, "FootballShared")]
	[Guid("c9b7035c-a52d-5cdd-d2da-e75b8ee19293")]
	[TypeInfoGuid("5cdda52d-dad2-5be7-8ee1-9293434a6fb5")]
	[Hash(1112628262)]
	public enum ProloguePlayerTemplate
	{
		ProloguePlayerTemplate_QBBigArm = 0x0,
		ProloguePlayerTemplate_QBAccurate = 0x1,
		ProloguePlayerTemplate_QBMobile = 0x2,
		ProloguePlayerTemplate_Count = 0x3,
		ProloguePlayerTemplate_Invalid = -1,
	}
}
