/*
 * UI system kind with None at 0 as the default and Standard at 1.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 8, 4, "UI")]
	[Guid("7e7cf4dd-0513-8c9e-ceb5-ef4d59d955b9")]
	[TypeInfoGuid("8c9e0513-b5ce-4def-59d9-55b9590ee5ac")]
	[Hash(609217680)]
	public enum UISystemType
	{
		UISystem_None = 0,
		UISystem_Standard = 1,
	}
}
