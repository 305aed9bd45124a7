/*
 * Declares an empty class that takes all its fields from AiCommandInterpreterEntityData, tagged
 * with its own Guid and EbxClassMeta.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591

	[Guid("34c33142-20e3-2d0a-85e0-2108c1c018fe")]
	[EbxClassMeta(50, 4, 12, "RaceServer")]
	public class RaceVehicleCustomPacingGroupCommandInterpreterEntityData : AiCommandInterpreterEntityData
	{
	}

	#pragma warning restore CS1591
}
