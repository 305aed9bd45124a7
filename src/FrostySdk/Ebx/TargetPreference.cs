/*
 * Two target preferences: Soldiers is 0 and the default value, and Vehicles is 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	[Guid("5017a45e-3c34-77a7-3067-dcfad5b4072e")]
	[ArrayGuid("02407eb7-a894-110b-b4e3-5a4cd889f52a")]
	public enum TargetPreference
	{
		TargetPreference_Soldiers,
		TargetPreference_Vehicles
	}
}
