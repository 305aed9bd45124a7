/*
 * Three time scopes numbered 0 to 2, where None at 0 is the default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("a0ba83d4-292f-88d8-3c9b-c5789209f712")]
	[ArrayGuid("98e090dd-393d-d6d2-f048-e2171788bdf8")]
	public enum TimeScope
	{
		TimeScope_None,
		TimeScope_InOneLife,
		TimeScope_InOneRound
	}
}
