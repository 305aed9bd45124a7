/*
 * Names eight conditions, valued 0 to 7 by position, for when a speech commorose entry applies;
 * the attribute lines attach three numbers, the module string CasablancaShared and two GUIDs to
 * the type.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("e57e6210-42e2-9506-e60c-edc2253dfbfe")]
	[ArrayGuidAttribute("5263e937-444b-2da0-44c7-8e44619084a5")]
	public enum NuiSpeechCommoroseApplicabilityCondition
	{		
		/// <summary>
		/// Being 0, Always is what an unset field of this type holds.
		/// </summary>
		NuiSpeechCommoroseApplicabilityCondition_Always,		//	0
		NuiSpeechCommoroseApplicabilityCondition_OnFoot,		//	1
		NuiSpeechCommoroseApplicabilityCondition_InVehicle,		//	2
		NuiSpeechCommoroseApplicabilityCondition_Squadleader,		//	3
		NuiSpeechCommoroseApplicabilityCondition_AttackCommand,		//	4
		NuiSpeechCommoroseApplicabilityCondition_OrderRequested,		//	5
		NuiSpeechCommoroseApplicabilityCondition_SquadleaderResponseOrder,		//	6
		NuiSpeechCommoroseApplicabilityCondition_SquadleaderRequestSupply,		//	7
	}
}
