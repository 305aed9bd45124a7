/*
 * Extends GameComponentData with collision settings: a pointer reference typed by its attribute as
 * SkeletonCollisionData, a material declaration, a list of hit reaction types and a bone material
 * index. The material and list fields start as new objects, so a fresh instance has a non-null
 * material and an empty list. The setters still accept a replacement or null.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("c0dd7dae-0667-d90f-993e-39ffa541a6c5")]
	[EbxClassMetaAttribute(53,16,112,"SoldierShared")]
	[ArrayGuidAttribute("6231b64e-45cc-3b8a-0663-75ca99de5626")]
	public class BoneCollisionComponentData : GameComponentData {
		protected PointerRef _SkeletonCollisionData;

		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(50u,96u,typeof(SkeletonCollisionData),false,0)]
		public PointerRef SkeletonCollisionData {
			get {
				return _SkeletonCollisionData;
			}
			set {
				_SkeletonCollisionData = value;
			}
		}

		protected MaterialDecl _CharacterMaterial = new MaterialDecl();

		[EbxFieldMetaAttribute(41u,100u,null,false,0)]
		[FieldIndexAttribute(7)]
		public MaterialDecl CharacterMaterial {
			get {
				return _CharacterMaterial;
			}
			set {
				_CharacterMaterial = value;
			}
		}

		/// <summary>
		/// The getter returns this same list object rather than a copy, so callers add or remove
		/// entries in place.
		/// </summary>
		protected List<HitReactionType> _PrioritizedHitReactionTypes = new List<HitReactionType>();

		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(72u,104u,typeof(HitReactionType),true,49289)]
		public List<HitReactionType> PrioritizedHitReactionTypes {
			get {
				return _PrioritizedHitReactionTypes;
			}
			set {
				_PrioritizedHitReactionTypes = value;
			}
		}

		protected int _BoneMaterialIndex;

		[EbxFieldMetaAttribute(24822u,108u,null,false,0)]
		[FieldIndexAttribute(9)]
		public int BoneMaterialIndex {
			get {
				return _BoneMaterialIndex;
			}
			set {
				_BoneMaterialIndex = value;
			}
		}
	}
}
