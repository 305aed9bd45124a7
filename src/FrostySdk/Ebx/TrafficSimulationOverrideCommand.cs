/*
 * Single-member enum for RaceServer; NumPromotedVehicles_IntArgument is 0, so it is also the
 * default.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceServer")]
	[Guid("903c2476-1c23-437f-b34b-265e9a083fa6")]
	public enum TrafficSimulationOverrideCommand
	{
		NumPromotedVehicles_IntArgument = 0
	}
}
