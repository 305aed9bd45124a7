/*
 * Enumerates crowd genders, with Male at 0 and Female at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 4, 4, "TormetroGPCommonShared")]
	[TypeInfoGuid("02b2933c-bbd4-a3b1-e5f8-b044bd94522a")]
	[Guid("9d67cc29-f5ef-00f2-0b96-8dd603b3939f")]
	[Hash(15522313)]
	public enum CrowdGenderType
	{
		CrowdGenderType_Male,
		CrowdGenderType_Female,
		/// <summary>
		/// Equals 2, the number of genders listed before it.
		/// </summary>
		CrowdGenderType_Num
	}
}
