/*
 * Two time modes: Frequency is 0 and the default value, and Period is 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "DiceCommonsShared")]
	[Guid("9558472b-ecc6-fb7d-67de-c88066ce969d")]
	[ArrayGuid("a99430af-ed3e-2f81-d974-027f9b6b1aa2")]
	public enum TimeMode
	{
		TimeMode_Frequency,
		TimeMode_Period
	}
}
