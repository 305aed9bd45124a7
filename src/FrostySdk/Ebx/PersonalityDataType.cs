/*
 * Indexes personality data fields 0 to 2, with Count equal to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[GuidAttribute("76f91bac-401d-aced-5dd8-a800fd4169a8")]
	[TypeInfoGuid("aced401d-d85d-00a8-fd41-69a8dd5cda05")]
	public enum PersonalityDataType
	{
		PersonalityDataType_CurrentValue,
		PersonalityDataType_MaxValue,
		PersonalityDataType_ImageId,
		PersonalityDataType_Count,
		/// <summary>
		/// Invalid is declared after Count but is -1, since explicit values do not depend on order.
		/// </summary>
		PersonalityDataType_Invalid = -1
	}
}
