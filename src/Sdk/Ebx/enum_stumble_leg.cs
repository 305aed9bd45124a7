/*
 * Names the stumbling leg: LEFT is 0, RIGHT is 1 and NONEVALUE is -1, so zero-initialized fields
 * read as LEFT.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("754a4955-0a97-f7c4-63f0-d2b8751f49fa")]
	[Hash(1683193515)]
	public enum enum_stumble_leg : Int32
	{
		ENUM_STUMBLE_LEG_NONEVALUE = -1,

		ENUM_STUMBLE_LEG_LEFT = 0,

		ENUM_STUMBLE_LEG_RIGHT = 1,

		/// <summary>
		/// MAX_VALUE shares 1 with RIGHT.
		/// </summary>
		ENUM_STUMBLE_LEG_MAX_VALUE = 1,

	}
}
