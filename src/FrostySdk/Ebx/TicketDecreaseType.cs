/*
 * Three ticket decrease types numbered 0 to 2, with TDTOnKilled at 0 as the default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("aa88ac51-a275-c4ab-a98c-18c7f2239999")]
	[ArrayGuid("72a17a62-ae16-d185-14bf-49fbcc1ea874")]
	public enum TicketDecreaseType
	{
		TDTOnKilled,
		TDTOnRespawned,
		TDTNoDecreaseOnSoldierDeath
	}
}
