/*
 * Two talent tree types, Weapon at 0 and Vehicle at 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("8d7fde51-7649-c2f6-618b-ff16ac981281")]
	[ArrayGuid("a5ce65ff-a194-aa76-ee03-125580e43f2d")]
	public enum TalentTreeType
	{
		TalentTreeType_Weapon,
		TalentTreeType_Vehicle,
		/// <summary>
		/// Equals 2, the count of types declared above it.
		/// </summary>
		TalentTreeType_Count
	}
}
