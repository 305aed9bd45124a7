/*
 * Lists the interaction kinds, with NONEVALUE at -1, outside the valid range of 0 to MAX_VALUE.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("ab7b9120-4d02-46d9-ddaa-aeabb4fd55db")]
	[Hash(-1864859414)]
	public enum enum_OBH_Interaction_Type : Int32
	{
		ENUM_OBH_INTERACTION_TYPE_NONEVALUE = -1,

		ENUM_OBH_INTERACTION_TYPE_GENERAL = 0,

		ENUM_OBH_INTERACTION_TYPE_ARGUMENT = 1,

		/// <summary>
		/// MAX_VALUE shares 1 with ARGUMENT, the highest valid value.
		/// </summary>
		ENUM_OBH_INTERACTION_TYPE_MAX_VALUE = 1,

	}
}
