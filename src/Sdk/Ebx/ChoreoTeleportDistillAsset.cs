/*
 * Declares an animation asset type that holds ten references to other assets. They are a
 * controller asset, a context database chooser wrapper, two pointer assets (the selected asset and
 * the callbacks), and six references typed only as AntAsset. Those six cover teleport position,
 * facing angle, scale factor, DBIndex and the two mirroring inputs. Every property is a plain
 * get/set over a protected PointerRef field, and each setter stores whatever PointerRef it is
 * given.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 56, "AnimationTORMETRO")]
	[Guid("0939730c-8d1d-8b87-c252-8dd68e6b814e")]
	[TypeInfoGuid("8b878d1d-52c2-d68d-8e6b-814e9adf0ca7")]
	[Hash(unchecked((int)0xABD5D5AF))]
	public class ChoreoTeleportDistillAsset : AntAsset {
		/// <summary>
		/// Unlike the Vec3 and List fields in the other types, these PointerRef fields have no
		/// initialiser and start at the type's default value.
		/// </summary>
		protected PointerRef _ControllerAsset;
		protected PointerRef _ContextDB;
		protected PointerRef _TeleportPos;
		protected PointerRef _FacingAngle;
		protected PointerRef _ScaleFactor;
		protected PointerRef _DBIndex;
		protected PointerRef _SelectedAsset;
		protected PointerRef _MirrorGameState;
		protected PointerRef _ShouldMirror;
		protected PointerRef _ChoreoCallbacks;

		[Hash(0x0D8113AA)]
		[EbxFieldMeta(49, 48u, typeof(ControllerAsset), false)]
		[FieldIndex(1)]
		public PointerRef ControllerAsset {
			get => _ControllerAsset;
			set => _ControllerAsset = value;
		}

		/// <summary>
		/// Carries the same Hash value and attribute type as the ContextDB property of
		/// ChoreoTurnToTargetDistillAsset.
		/// </summary>
		[Hash(unchecked((int)0xC59C51AC))]
		[EbxFieldMeta(49, 56u, typeof(ContextDatabaseChooserWrapperAsset), false)]
		[FieldIndex(2)]
		public PointerRef ContextDB {
			get => _ContextDB;
			set => _ContextDB = value;
		}

		[Hash(0x30DFABB5)]
		[EbxFieldMeta(49, 64u, typeof(AntAsset), false)]
		[FieldIndex(3)]
		public PointerRef TeleportPos {
			get => _TeleportPos;
			set => _TeleportPos = value;
		}

		[Hash(0x4B0FAECE)]
		[EbxFieldMeta(49, 72u, typeof(AntAsset), false)]
		[FieldIndex(4)]
		public PointerRef FacingAngle {
			get => _FacingAngle;
			set => _FacingAngle = value;
		}

		[Hash(unchecked((int)0xC16B0CF6))]
		[EbxFieldMeta(49, 80u, typeof(AntAsset), false)]
		[FieldIndex(5)]
		public PointerRef ScaleFactor {
			get => _ScaleFactor;
			set => _ScaleFactor = value;
		}

		[Hash(unchecked((int)0xAAB5341D))]
		[EbxFieldMeta(49, 88u, typeof(AntAsset), false)]
		[FieldIndex(6)]
		public PointerRef DBIndex {
			get => _DBIndex;
			set => _DBIndex = value;
		}

		[Hash(0x0ED9E6B2)]
		[EbxFieldMeta(49, 96u, typeof(PointerAsset), false)]
		[FieldIndex(7)]
		public PointerRef SelectedAsset {
			get => _SelectedAsset;
			set => _SelectedAsset = value;
		}

		[Hash(unchecked((int)0xBD8D5CA5))]
		[EbxFieldMeta(49, 104u, typeof(AntAsset), false)]
		[FieldIndex(8)]
		public PointerRef MirrorGameState {
			get => _MirrorGameState;
			set => _MirrorGameState = value;
		}

		[Hash(0x73C5F6A9)]
		[EbxFieldMeta(49, 112u, typeof(AntAsset), false)]
		[FieldIndex(9)]
		public PointerRef ShouldMirror {
			get => _ShouldMirror;
			set => _ShouldMirror = value;
		}

		[Hash(unchecked((int)0xA07567AC))]
		[EbxFieldMeta(49, 120u, typeof(PointerAsset), false)]
		[FieldIndex(10)]
		public PointerRef ChoreoCallbacks {
			get => _ChoreoCallbacks;
			set => _ChoreoCallbacks = value;
		}
	}
}
