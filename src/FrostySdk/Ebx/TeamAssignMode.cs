/*
 * Four team assignment modes numbered 0 to 3, with TamEqualTeams at 0 as the default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("77fea061-2663-5aab-bf02-b0eb1eaeb8e2")]
	[ArrayGuid("8814ace2-4f45-a882-637d-08facd14161e")]
	public enum TeamAssignMode
	{
		TamEqualTeams,
		TamFullTeams,
		TamOneTeam,
		TamNextEmptyTeam
	}
}
