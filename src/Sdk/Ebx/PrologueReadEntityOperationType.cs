/*
 * Two read operations, FetchPrologueData at 0 and GetCustomGameConfig at 1, with Count 2 bounding
 * them.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballShared")]
	[Guid("bc53d65e-40db-7cd1-acda-b093e67c0acb")]
	[Hash(-1873546208)]
	public enum PrologueReadEntityOperationType
	{
		PrologueReadEntityOperationType_FetchPrologueData = 0x0,
		PrologueReadEntityOperationType_GetCustomGameConfig = 0x1,
		PrologueReadEntityOperationType_Count = 0x2,
	}
}
