/*
 * Three emitter parameter names, EmitterParameter1 to EmitterParameter3, valued 0 to 2, so each
 * member's value is one less than its suffix.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Effect")]
	[Guid("a7c65686-f8b4-c7c3-72d6-7c813a825f1e")]
	[ArrayGuid("f6fc4812-b047-bd33-e878-7b8e98b0ea97")]
	public enum LegacyParameterNames
	{
		LegacyParameterName_EmitterParameter1,
		LegacyParameterName_EmitterParameter2,
		LegacyParameterName_EmitterParameter3,
	}
}
