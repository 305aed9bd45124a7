/*
 * Counterpart of CinematicDynamicSetInEntityData with the same single DynamicSet field and
 * attributes; the two differ only in class name, Guid and class Hash.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 24, "TORMETROCinematicsShared")]
	[Guid("4549c321-0f51-7790-e3df-b9b81cc633d2")]
	[TypeInfoGuid("77900f51-dfe3-b8b9-1cc6-33d23405961b")]
	[Hash(unchecked((int)0xC141EFA7))]
	public class CinematicDynamicSetOutEntityData : EntityData {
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
