/*
 * Picks a cell decoration. None is the last value, 2, so the zero default is Self, not None.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("38711159-5ac0-677a-1a3b-eb7344e099d6")]
	public enum LuaCellDecoration
	{
		LuaCellDecoration_Self,
		LuaCellDecoration_GroupMember,
		LuaCellDecoration_None
	}
}
