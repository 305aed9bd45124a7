/*
 * Lists the slip-turn kinds: NONEVALUE is -1, NONE is 0, and real turns run from 1 to 3.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("7d0b884b-9178-3fce-9bee-25002abfc69f")]
	[Hash(1118990952)]
	public enum enum_slipturn_type : Int32
	{
		ENUM_SLIPTURN_TYPE_NONEVALUE = -1,

		ENUM_SLIPTURN_TYPE_NONE = 0,

		ENUM_SLIPTURN_TYPE_REGULAR = 1,

		ENUM_SLIPTURN_TYPE_NUTMEG = 2,

		ENUM_SLIPTURN_TYPE_FLICK = 3,

		/// <summary>
		/// MAX_VALUE shares 3 with FLICK, the highest valid value.
		/// </summary>
		ENUM_SLIPTURN_TYPE_MAX_VALUE = 3,

	}
}
