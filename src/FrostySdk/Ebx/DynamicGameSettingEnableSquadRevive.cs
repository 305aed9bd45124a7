/*
 * Same shape as the other boolean settings: no members, only its own class attributes over
 * DynamicBoolGameSetting.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Casablanca")]
	[Guid("4e973e88-6f27-b452-2119-e50aba45fece")]
	[ArrayGuid("e70638f9-1a95-b590-366b-d45205d89dc6")]
	public class DynamicGameSettingEnableSquadRevive : DynamicBoolGameSetting
	{
	}
}
