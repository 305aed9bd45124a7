/*
 * Four translation kinds numbered 0 to 3, from GameModeName at 0 to MutatorDescription at 3.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("67aaccd3-bbde-955c-5d84-b1823e3e1881")]
	[ArrayGuid("eeb8f50e-1e82-e0f5-44c1-e9a8f6490ae8")]
	public enum TranslationKind
	{
		TranslationKind_GameModeName,
		TranslationKind_LevelName,
		TranslationKind_MutatorName,
		TranslationKind_MutatorDescription
	}
}
