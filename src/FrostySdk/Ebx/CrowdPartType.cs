/*
 * Enumerates crowd part kinds for the serialized type metadata, with each member pinned to a large
 * signed 32-bit value rather than a running index, so parts are compared by member, never by order
 * or range.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Defines what type of crowd part this is.
	/// </summary>
	[TypeInfoGuid("b618b46f-553d-7ebc-aeef-86987b92d669")]
	[EbxClassMeta(24709, 0, 4, "Swarm")]
	[Guid("741e796a-b46f-b618-3d55-bc7eaeef8698")]
	public enum CrowdPartType
	{
		/// <summary>
		/// No member equals zero, so a default-initialized field holds 0, which names none of these
		/// parts.
		/// </summary>
		CrowdPartType_Generic = -1231940983,
		CrowdPartType_Body = -1526454968,
		CrowdPartType_Chair = 1165584713,
		CrowdPartType_Sign = -1527067829,
		CrowdPartType_Towel = 1145272317,
		CrowdPartType_Finger = 1743465,
		CrowdPartType_Prop = -1527214171,
		CrowdPartType_Card = -1526484756,
		CrowdPartType_Flag = -1526312396,
		CrowdPartType_DoubleFlag = 16453665,
		CrowdPartType_Scarf = 1146718109,
		CrowdPartType_Undefined = 780854466,
		CrowdPartType_Example_Test = -704545383,
		CrowdPartType_Example_Flag = -705340733
	}
}
