/*
 * Names stairs facing up or down as 1 and 2, with 0 for none and a MAX_VALUE alias of 2.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: c91d1136-4154-85a3-b54b-6cb4827db297
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("c91d1136-4154-85a3-b54b-6cb4827db297")]
	[Hash(1401123560)]
	public enum Telstar_stairs_enum
	{
		/// <summary>
		/// Equal to NONE at 0 rather than -1, so the two names are interchangeable and the default
		/// matches both.
		/// </summary>
		TELSTAR_STAIRS_ENUM_NONEVALUE = 0,
		TELSTAR_STAIRS_ENUM_NONE = 0,
		TELSTAR_STAIRS_ENUM_FACING_UP = 1,
		TELSTAR_STAIRS_ENUM_FACING_DOWN = 2,
		TELSTAR_STAIRS_ENUM_MAX_VALUE = 2,
	}
}
#pragma warning restore CS0169
