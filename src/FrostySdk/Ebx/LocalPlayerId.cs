/*
 * Local player indices 0 to 7 with SingleCount 8 as their number, plus special selectors at 252 to
 * 255.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("6635f740-a14f-e5b6-c282-1836d850f83e")]
	[EbxClassMeta(24709, 0, 4, "Core")]
	[Guid("3fda2e30-f740-6635-4fa1-b6e5c2821836")]
	public enum LocalPlayerId
	{
		LocalPlayerId_0 = 0,
		LocalPlayerId_1 = 1,
		LocalPlayerId_2 = 2,
		LocalPlayerId_3 = 3,
		LocalPlayerId_4 = 4,
		LocalPlayerId_5 = 5,
		LocalPlayerId_6 = 6,
		LocalPlayerId_7 = 7,
		LocalPlayerId_SingleCount = 8,
		/// <summary>
		/// Primary, Any, All and Invalid sit at the top of the 0 to 255 range, above every index.
		/// </summary>
		LocalPlayerId_Primary = 252,
		LocalPlayerId_Any = 253,
		LocalPlayerId_All = 254,
		LocalPlayerId_Invalid = 255
	}
}
