/*
 * Enum holding one named constant, PayloadSize, whose integer value is 256.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("7a95cdb8-03fb-992b-1660-31b0d815833b")]
	public enum SyncedParametersConstant
	{
		SyncedParametersConstant_PayloadSize = 256
	}
}
