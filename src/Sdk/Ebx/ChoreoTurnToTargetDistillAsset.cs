/*
 * Declares an animation asset type with five asset references: ContextDB, PlayerPos, LocoTarget,
 * RandomNumber and SelectedAsset. Each is a plain get/set property. ContextDB and SelectedAsset
 * use the same attribute types and Hash values as the properties with the same names in
 * ChoreoTeleportDistillAsset, while the three references in between are typed only as AntAsset.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 40, "AnimationTORMETRO")]
	[Guid("0e3e1d9d-7bdc-a9e6-0ad9-db3b4c6b696a")]
	[TypeInfoGuid("a9e67bdc-d90a-3bdb-4c6b-696ab12ab2c2")]
	[Hash(0x0DDEA104)]
	public class ChoreoTurnToTargetDistillAsset : AntAsset {
		protected PointerRef _ContextDB;
		protected PointerRef _PlayerPos;
		protected PointerRef _LocoTarget;
		protected PointerRef _RandomNumber;
		protected PointerRef _SelectedAsset;

		[Hash(unchecked((int)0xC59C51AC))]
		[EbxFieldMeta(49, 48u, typeof(ContextDatabaseChooserWrapperAsset), false)]
		[FieldIndex(1)]
		public PointerRef ContextDB {
			get => _ContextDB;
			set => _ContextDB = value;
		}

		[Hash(unchecked((int)0xB11A02A2))]
		[EbxFieldMeta(49, 56u, typeof(AntAsset), false)]
		[FieldIndex(2)]
		public PointerRef PlayerPos {
			get => _PlayerPos;
			set => _PlayerPos = value;
		}

		[Hash(0x49595124)]
		[EbxFieldMeta(49, 64u, typeof(AntAsset), false)]
		[FieldIndex(3)]
		public PointerRef LocoTarget {
			get => _LocoTarget;
			set => _LocoTarget = value;
		}

		[Hash(unchecked((int)0xAF22F117))]
		[EbxFieldMeta(49, 72u, typeof(AntAsset), false)]
		[FieldIndex(4)]
		public PointerRef RandomNumber {
			get => _RandomNumber;
			set => _RandomNumber = value;
		}

		/// <summary>
		/// Typed in its attribute as PointerAsset, not AntAsset like the three fields before it.
		/// </summary>
		[Hash(0x0ED9E6B2)]
		[EbxFieldMeta(49, 80u, typeof(PointerAsset), false)]
		[FieldIndex(5)]
		public PointerRef SelectedAsset {
			get => _SelectedAsset;
			set => _SelectedAsset = value;
		}
	}
}
