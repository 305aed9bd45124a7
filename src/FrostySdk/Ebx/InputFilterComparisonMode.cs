/*
 * Four comparison modes take the values 0 to 3 in declared order, so inserting a member would
 * shift the value of every member after it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "JalreToShared")]
	[Guid("ed649cf8-dc41-fe66-fe60-29f77c3d1979")]
	[ArrayGuid("ebc682b1-a1bb-ebac-043e-4f60879fb31d")]
	public enum InputFilterComparisonMode
	{
		InputFilterComparisonMode_Equal,
		InputFilterComparisonMode_NotEqual,
		InputFilterComparisonMode_LessThan,
		InputFilterComparisonMode_GreaterThan,
	}
}
