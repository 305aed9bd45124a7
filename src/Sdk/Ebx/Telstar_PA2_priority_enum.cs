/*
 * Defines priority levels from none to high. It adds a -1 sentinel below them and a MAX_VALUE
 * alias equal to the highest level.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 1bb1b75d-2298-5c82-7ad8-876d9b89310d
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("1bb1b75d-2298-5c82-7ad8-876d9b89310d")]
	[Hash(-174551652)]
	public enum Telstar_PA2_priority_enum
	{
		TELSTAR_PA2_PRIORITY_ENUM_NONEVALUE = -1,
		TELSTAR_PA2_PRIORITY_ENUM_NONE = 0,
		TELSTAR_PA2_PRIORITY_ENUM_LOW = 1,
		TELSTAR_PA2_PRIORITY_ENUM_MEDIUM = 2,
		TELSTAR_PA2_PRIORITY_ENUM_HIGH = 3,
		/// <summary>
		/// Shares the value 3 with HIGH, so ToString or Enum.GetName on 3 may return either name.
		/// </summary>
		TELSTAR_PA2_PRIORITY_ENUM_MAX_VALUE = 3,
	}
}
#pragma warning restore CS0169
