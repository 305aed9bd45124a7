/*
 * Outcome of a prologue write operation. Success is 0, so a zero-initialized result reads as
 * success, and Count is 2.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballShared")]
	[Guid("0fd02c38-493c-25f6-d8a5-ef29894838da")]
	[Hash(-663608370)]
	public enum PrologueWriteEntityOperationResult
	{
		PrologueWriteEntityOperationResult_Success = 0x0,
		PrologueWriteEntityOperationResult_Failure = 0x1,
		PrologueWriteEntityOperationResult_Count = 0x2,
	}
}
