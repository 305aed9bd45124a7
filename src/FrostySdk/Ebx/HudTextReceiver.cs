/*
 * Names three receivers of HUD text: Team 0, Squad 1 and All 2.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0x608a, 0x1, 0x4, "Casablanca")]
	[Guid("b69d7ba2-f8b9-a129-3727-2026efe84bbb")]
	[ArrayGuid("bce9c88a-e4ab-9014-052b-5d72ae61dac5")]
	public enum HudTextReceiver
	{
		HudTextReceiver_Team,
		HudTextReceiver_Squad,
		HudTextReceiver_All,
		/// <summary>
		/// Count is 3, the number of receivers before it.
		/// </summary>
		HudTextReceiver_Count
	}

#pragma warning restore 1591
}
