/*
 * Lists three sizes numbered 0 to 2, with -1 as NONEVALUE and MAX_VALUE repeating the largest.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 428a1675-d8b8-8136-5de7-59427ae47838
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("428a1675-d8b8-8136-5de7-59427ae47838")]
	[Hash(305790644)]
	public enum Telstar_enum_size
	{
		TELSTAR_ENUM_SIZE_NONEVALUE = -1,
		TELSTAR_ENUM_SIZE_SMALL = 0,
		TELSTAR_ENUM_SIZE_MEDIUM = 1,
		TELSTAR_ENUM_SIZE_LARGE = 2,
		/// <summary>
		/// Equals LARGE (2), so the count of real sizes is MAX_VALUE + 1 = 3.
		/// </summary>
		TELSTAR_ENUM_SIZE_MAX_VALUE = 2,
	}
}
#pragma warning restore CS0169
