/*
 * Declares an unlock-criteria description type for soldier archetypes that adds no fields and
 * takes everything from UIUnlockCriteriaDescription.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "CasablancaShared")]
	[Guid("d4c78036-9ad4-30e7-c6b2-6935dc846101")]
	[ArrayGuid("1034a062-e61e-ac4f-d4bc-73bff7613d05")]
	public class UISoldierArchetypeUnlockCriteriaDescription : UIUnlockCriteriaDescription
	{
	}
}
