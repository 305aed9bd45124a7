/*
 * Declares an Int32 enum with two states, Default and FreeForAll, and a Count member.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0cf66057-e56b-4a68-2734-3614c7d7871d")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WS")]
	public enum TeamHostilityState : Int32
	{
		TeamHostilityState_Default = 0,
		TeamHostilityState_FreeForAll = 0x1,
		/// <summary>
		/// Count is 2, the number of states before it.
		/// </summary>
		TeamHostilityState_Count = 0x2
	}
}
