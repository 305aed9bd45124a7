/*
 * Declares four parameter qualifiers, 0 to 3: In, Out, InRef and OutRef, on an int base with Ebx
 * metadata and two Guids.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Reflection")]
	[Guid("044809d2-2b76-10dc-c84d-cd542ecffaf9")]
	[TypeInfoGuid("10dc2b76-4dc8-54cd-2ecf-faf92f93993a")]
	public enum TypeInfoParameterQualifier : int
	{
		TypeInfoParameterQualifier_In = 0,
		TypeInfoParameterQualifier_Out = 1,
		TypeInfoParameterQualifier_InRef = 2,
		TypeInfoParameterQualifier_OutRef = 3
	}
}
