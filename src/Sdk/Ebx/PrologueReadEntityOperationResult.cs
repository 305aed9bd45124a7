/*
 * Outcome of a prologue read operation. Success is 0, so a zero-initialized result reads as
 * success, and Count is 2.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballShared")]
	[Guid("d4f7ee72-56d8-bb34-dae5-299b30558dd0")]
	[Hash(-1024814566)]
	public enum PrologueReadEntityOperationResult
	{
		PrologueReadEntityOperationResult_Success = 0x0,
		PrologueReadEntityOperationResult_Failure = 0x1,
		PrologueReadEntityOperationResult_Count = 0x2,
	}
}
