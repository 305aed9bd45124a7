/*
 * Lists the get-up types. NONEVALUE and NONE are both 0, so a zero value means no get-up and the
 * two names cannot be told apart.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("53d4568f-638e-0624-7d48-324a5c1e3e64")]
	[Hash(798465543)]
	public enum enum_collision_getuptype : Int32
	{
		ENUM_COLLISION_GETUPTYPE_NONEVALUE = 0,

		ENUM_COLLISION_GETUPTYPE_NONE = 0,

		ENUM_COLLISION_GETUPTYPE_FROMCHEST = 1,

		ENUM_COLLISION_GETUPTYPE_FROMBOTHKNEE = 2,

		ENUM_COLLISION_GETUPTYPE_FROMBACK = 3,

		ENUM_COLLISION_GETUPTYPE_FROMSIDERIGHT = 4,

		ENUM_COLLISION_GETUPTYPE_FROMSIDELEFT = 5,

		ENUM_COLLISION_GETUPTYPE_FROMRIGHTKNEE = 6,

		ENUM_COLLISION_GETUPTYPE_FROMLEFTKNEE = 7,

		ENUM_COLLISION_GETUPTYPE_FROMKNEESTAND = 8,

		/// <summary>
		/// MAX_VALUE shares 8 with FROMKNEESTAND, so real get-ups run from 1 to 8.
		/// </summary>
		ENUM_COLLISION_GETUPTYPE_MAX_VALUE = 8,

	}
}
