/*
 * Enum of spawn tag character types, Generic, Driver and Passenger at 0 to 2, tagged for the
 * RaceCinematicsCommon module.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceCinematicsCommon")]
	[Guid("1316a80c-1f27-f080-1fa3-a577a0785fcd")]
	public enum SpawnTagCharacterType
	{
		SpawnTagCharacterType_Generic = 0,
		SpawnTagCharacterType_Driver = 1,
		SpawnTagCharacterType_Passenger = 2
	}
}
