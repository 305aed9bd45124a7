/*
 * Bundles five PointerRef links: two typed in metadata as PointerAsset, one as
 * CollisionDetectionSceneOpAsset, one as PlayerAttachmentSceneOpAsset and one as
 * PlayerAttachmentAssetsInterfaceGameStatesAsset. That last type is an empty TableValueAsset
 * subtype that declares no fields of its own. Each property simply reads or replaces its protected
 * field.
 */
using Sdk;

namespace Sdk.Ebx {
	// DataContainer to feed-in the player attachments system (IK target, attachment behaviour, animation and extra controls)
	[GuidAttribute("9fb4f1c1-1b44-1c1e-d226-3058445918cf")]
	[EbxClassMeta(48, 8, 40, "AnimationTORMETRODataCodeGen")]
	[TypeInfoGuid("1c1e1b44-26d2-5830-4459-18cf8b71abb3")]
	[Hash(-1537564776)]
	public class PlayerAttachmentAssetsInterface : AntAsset {
		/// <summary>
		/// This field has the same name and Hash as CollisionDetectionParams in
		/// PlayerAttachmentSceneOpAsset, which PlayerAttachmentSceneOp can also link to; no code
		/// here keeps the two links equal.
		/// </summary>
		[Hash(-202611645), EbxFieldMeta(49, 40, typeof(PointerAsset), false, 0), FieldIndex(1)]
		public PointerRef CollisionDetectionParams {
			get { return _CollisionDetectionParams; }
			set {
				_CollisionDetectionParams = value;
			}
		}
		protected PointerRef _CollisionDetectionParams;

		[Hash(-1893320742), EbxFieldMeta(49, 48, typeof(PointerAsset), false, 0), FieldIndex(2)]
		public PointerRef PlayerAttachmentControl {
			get { return _PlayerAttachmentControl; }
			set {
				_PlayerAttachmentControl = value;
			}
		}
		protected PointerRef _PlayerAttachmentControl;

		[Hash(-2045911291), EbxFieldMeta(49, 56, typeof(CollisionDetectionSceneOpAsset), false, 0), FieldIndex(3)]
		public PointerRef CollisionDetectionSceneOp {
			get { return _CollisionDetectionSceneOp; }
			set {
				_CollisionDetectionSceneOp = value;
			}
		}
		protected PointerRef _CollisionDetectionSceneOp;

		[Hash(247444691), EbxFieldMeta(49, 64, typeof(PlayerAttachmentSceneOpAsset), false, 0), FieldIndex(4)]
		public PointerRef PlayerAttachmentSceneOp {
			get { return _PlayerAttachmentSceneOp; }
			set {
				_PlayerAttachmentSceneOp = value;
			}
		}
		protected PointerRef _PlayerAttachmentSceneOp;

		/// <summary>
		/// The metadata type is the empty class below, so any fields it has come only from
		/// TableValueAsset.
		/// </summary>
		[Hash(-165325328), EbxFieldMeta(49, 72, typeof(PlayerAttachmentAssetsInterfaceGameStatesAsset), false, 0), FieldIndex(5)]
		public PointerRef DIGameStatesAsset {
			get { return _DIGameStatesAsset; }
			set {
				_DIGameStatesAsset = value;
			}
		}
		protected PointerRef _DIGameStatesAsset;

	}

	// DataContainer of the GameStates provided by the DI Module for the player attachment functioality
	[GuidAttribute("c95f9e8f-21c3-e02b-facd-7067939b27b9")]
	[EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
	[TypeInfoGuid("e02b21c3-cdfa-6770-939b-27b9ba3f261b")]
	[Hash(1751425124)]
	public class PlayerAttachmentAssetsInterfaceGameStatesAsset : TableValueAsset {
	}
}
