/*
 * Declares an entity-data type that adds no fields or logic of its own; every member comes from
 * SpawnedDynamicIndicatorEntityData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 12, "TormetroIndicatorSystemShared")]
	[TypeInfoGuid("01838c65-59c3-dbef-e5a2-a90c44f6d33f")]
	[Guid("c7bc6cf5-2871-633b-c2bf-9813aa44d9bf")]
	[Hash(-690229451)]
	public class TrainerDynamicIndicatorEntityData : SpawnedDynamicIndicatorEntityData
	{
		public TrainerDynamicIndicatorEntityData()
		{
		}
	}
}
