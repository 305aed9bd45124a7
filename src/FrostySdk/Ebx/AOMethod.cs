/*
 * Chooses between the SSAO and AdvancedAO methods; the values skip 1, so a stored 1 matches
 * neither member.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RalreLinCommonShared")]
	[TypeInfoGuid("fcd88b8e-06ae-8c26-4a53-b6f0a570a391")]
	[Guid("382e4eb8-8b8e-fcd8-ae06-268c4a53b6f0")]
	public enum AOMethod
	{
		AOMethod_SSAO = 0,
		AOMethod_AdvancedAO = 2
	}
}
