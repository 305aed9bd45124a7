/*
 * Selects one of three data contexts; unset fields default to Context_Default at 0.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("9122ed72-d634-a7a6-3b44-bf6df003266d")]
	public enum DatasourceContext
	{
		Context_Default = 0,
		Context_Career = 1,
		Context_UltimateTeam = 2
	}
}
