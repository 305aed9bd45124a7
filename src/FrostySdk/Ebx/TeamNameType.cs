/*
 * Defines four name forms numbered by position, DisplayName 0 to ShortName 3, with Count at 4 and
 * Invalid fixed at -1.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared"), TypeInfoGuid("dc9f3bec-9c2b-aa74-86dd-5277f75fc2c8"), Guid("bc8fdcd0-3bec-dc9f-2b9c-74aa86dd5277")]
	public enum TeamNameType
	{
		TeamNameType_DisplayName,
		TeamNameType_NickName,
		TeamNameType_LongName,
		TeamNameType_ShortName,
		TeamNameType_Count,
		TeamNameType_Invalid = -1
	}
}
