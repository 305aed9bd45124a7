/*
 * Declares entity data that holds one CinematicDynamicSets value. It matches
 * CinematicDynamicSetOutEntityData field for field, including the Hash and FieldIndex on
 * DynamicSet.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 24, "TORMETROCinematicsShared")]
	[Guid("e5a668bb-f32e-118d-4e47-7eb60534c933")]
	[TypeInfoGuid("118df32e-474e-b67e-0534-c933bdc21715")]
	[Hash(0x2842FA9D)]
	public class CinematicDynamicSetInEntityData : EntityData {
		protected CinematicDynamicSets _DynamicSet;

		[Hash(0x351B9E96)]
		[EbxFieldMeta(16517, 32u)]
		[FieldIndex(1)]
		public CinematicDynamicSets DynamicSet {
			get => _DynamicSet;
			set => _DynamicSet = value;
		}
	}
}
