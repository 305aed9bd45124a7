/*
 * Declares an entity data type with no fields beyond those of EntityData.
 */
namespace Sdk.Ebx {
	using System;
	
	[EbxClassMeta(0x30,0x8,0x10,"SportsCoreShared")][Guid("e186063b-a50f-6874-be71-55ebe9ac6f46")]
	[TypeInfoGuid("6874a50f-71be-eb55-e9ac-6f46b70927a0")][Hash(-266298768)]
	public class LevelStatusEntityData : EntityData {}
	
}
