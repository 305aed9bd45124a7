/*
 * Identifies seven data source kinds numbered 0 to 6 without gaps and with no count or invalid
 * member.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("255437d5-a12c-98a0-6928-878fc8f26d91")]
	public enum DatasourceId
	{
		Datasource_Id_Player = 0,
		Datasource_Id_Team = 1,
		Datasource_Id_Position = 2,
		Datasource_Id_DChart_Depth = 3,
		Datasource_Id_Reserve_Row = 4,
		Datasource_Id_Stadium = 5,
		Datasource_Id_City = 6
	}
}
