/*
 * Tags crowd model parts with sparse 32-bit values, listed from most negative to most positive;
 * compare them only by exact value, since gaps and signs rule out range checks or array indexing.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(24704, 8, 4, "Swarm")]
	[Guid("741e796a-b46f-b618-3d55-bc7eaeef8698")]
	[TypeInfoGuid("b618b46f-553d-7ebc-aeef-869833a51c16")]
	[Hash(1956441374)]
	public enum CrowdPartType : Int32 {
		CrowdPartType_LargeFlag = -1979665751,
		CrowdPartType_TeenBody = -1861301038,
		CrowdPartType_WomanBody = -1711505134,
		CrowdPartType_Card = -1526484756,
		CrowdPartType_Body = -1526454968,
		CrowdPartType_Flag = -1526312396,
		CrowdPartType_Glasses = -1275240604,
		CrowdPartType_Generic = -1231940983,
		CrowdPartType_SmallFlag = -402621365,
		CrowdPartType_DoubleFlag = 16453665,
		/// <summary>
		/// Undefined is a nonzero value, and no member is 0, so default(CrowdPartType) is neither
		/// Undefined nor any named part.
		/// </summary>
		CrowdPartType_Undefined = 780854466,
		CrowdPartType_Hat = 864782661,
		CrowdPartType_KidBody = 926088046,
		CrowdPartType_Scarf = 1146718109,
		CrowdPartType_Chair = 1165584713,
		CrowdPartType_Wheelchair = 1357209978,
	}
}
