/*
 * Four category visibility settings; AlwayShow is 0 and so applies when the field is left unset.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("16602276-3b7f-87b6-aa9c-38fd8fc685d7")]
	public enum UGCCategoryVisibility
	{
		UGCCategoryVisibility_AlwayShow = 0,
		UGCCategoryVisibility_PlayerOnly = 1,
		UGCCategoryVisibility_NonPlayerOnly = 2,
		UGCCategoryVisibility_Hidden = 3
	}
}
