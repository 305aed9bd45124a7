/*
 * Fifteen write operations numbered 0 to 0xE without gaps, with Count at 0xF as their bound.
 * SetPosition at 0 is what a zero-initialized value names.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballShared")]
	[Guid("8483e4db-1a98-e688-947e-a376520a1f20")]
	[Hash(568737640)]
	public enum PrologueWriteEntityOperationType
	{
		PrologueWriteEntityOperationType_SetPosition = 0x0,
		PrologueWriteEntityOperationType_DraftAndSign = 0x1,
		PrologueWriteEntityOperationType_SetPlayerName = 0x2,
		PrologueWriteEntityOperationType_SetAvatarClass = 0x3,
		PrologueWriteEntityOperationType_SetCollege = 0x4,
		PrologueWriteEntityOperationType_GrantReward = 0x5,
		/// <summary>
		/// GrantBuff and RemoveBuff are separate operations, 6 and 7; nothing in this enum ties
		/// either one to a PrologueBuffType value.
		/// </summary>
		PrologueWriteEntityOperationType_GrantBuff = 0x6,
		PrologueWriteEntityOperationType_RemoveBuff = 0x7,
		PrologueWriteEntityOperationType_InitializePlayer = 0x8,
		PrologueWriteEntityOperationType_SetStartActivity = 0x9,
		PrologueWriteEntityOperationType_SetEndActivity = 0xA,
		PrologueWriteEntityOperationType_WritePrologueData = 0xB,
		PrologueWriteEntityOperationType_UploadAvatarData = 0xC,
		PrologueWriteEntityOperationType_SetJerseyNum = 0xD,
		PrologueWriteEntityOperationType_TriggerFreeAgency = 0xE,
		/// <summary>
		/// A new operation goes at 0xF, with Count moved to 0x10 so it stays one past the last
		/// operation.
		/// </summary>
		PrologueWriteEntityOperationType_Count = 0xF,
	}
}
