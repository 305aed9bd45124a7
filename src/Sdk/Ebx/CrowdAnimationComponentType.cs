/*
 * Crowd animation component kinds with explicit values, where the three named kinds are 1, 2 and
 * 3.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 8, 4, "Swarm")]
[TypeInfoGuid("ae72e937-ae82-96c5-d6d7-f714561ff19c")]
[Guid("52fe026f-e937-ae72-82ae-c596d6d7f714")]
[Hash(-2111367398)]
public enum CrowdAnimationComponentType
{
	/// <summary>
	/// No member is 0, so default(CrowdAnimationComponentType) matches no named value, this one
	/// included.
	/// </summary>
	CrowdAnimationComponentType_Undefined = -66304884,
	CrowdAnimationComponentType_CrowdMain = 1,
	CrowdAnimationComponentType_CrowdSSF = 2,
	CrowdAnimationComponentType_CrowdSSFDynamic = 3
}
