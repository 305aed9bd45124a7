/*
 * Lists none, incline and decline as 0 to 2, with a MAX_VALUE alias of 2.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: a0292fb5-ad84-0965-5150-f37694ddb21d
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("a0292fb5-ad84-0965-5150-f37694ddb21d")]
	[Hash(467598402)]
	public enum Telstar_slopes_enum
	{
		/// <summary>
		/// Unlike the -1 NONEVALUE of the other Telstar enums, this one is 0 and so has the same
		/// value as NONE.
		/// </summary>
		TELSTAR_SLOPES_ENUM_NONEVALUE = 0,
		TELSTAR_SLOPES_ENUM_NONE = 0,
		TELSTAR_SLOPES_ENUM_INCLINE = 1,
		TELSTAR_SLOPES_ENUM_DECLINE = 2,
		TELSTAR_SLOPES_ENUM_MAX_VALUE = 2,
	}
}
#pragma warning restore CS0169
