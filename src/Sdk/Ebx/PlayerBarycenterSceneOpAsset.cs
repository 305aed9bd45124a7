/*
 * Stores the inputs of a SceneOpAsset subtype as eight PointerRef links, which the field metadata
 * types as three IntegerAsset, two FloatAsset, two PointerAsset and one RigOpListAsset. Each
 * property only reads or replaces its protected field. No plain value is stored directly in this
 * class.
 */
using Sdk;

namespace Sdk.Ebx {
	[GuidAttribute("fce215f4-7ba1-efbb-9231-34a03688ce68")]
	[EbxClassMeta(48, 8, 56, "AnimationMomentumEngine")]
	[TypeInfoGuid("efbb7ba1-3192-a034-3688-ce68515264a1")]
	[Hash(1699384702)]
	public class PlayerBarycenterSceneOpAsset : SceneOpAsset {
		[Hash(378987637), EbxFieldMeta(49, 48, typeof(PointerAsset), false, 0), FieldIndex(2)]
		public PointerRef ModEffectorsByMoment {
			get { return _ModEffectorsByMoment; }
			set {
				_ModEffectorsByMoment = value;
			}
		}
		protected PointerRef _ModEffectorsByMoment;

		/// <summary>
		/// ActorId and AiClockTickCount carry the same Hash values and metadata type as the
		/// same-named fields in PlayerAttachmentSceneOpAsset. Their second EbxFieldMeta argument
		/// differs: 56 and 64 here, against 64 and 72 there.
		/// </summary>
		[Hash(-82268436), EbxFieldMeta(49, 56, typeof(IntegerAsset), false, 0), FieldIndex(3)]
		public PointerRef ActorId {
			get { return _ActorId; }
			set {
				_ActorId = value;
			}
		}
		protected PointerRef _ActorId;

		[Hash(-216439380), EbxFieldMeta(49, 64, typeof(IntegerAsset), false, 0), FieldIndex(4)]
		public PointerRef AiClockTickCount {
			get { return _AiClockTickCount; }
			set {
				_AiClockTickCount = value;
			}
		}
		protected PointerRef _AiClockTickCount;

		/// <summary>
		/// ControlSwitch is typed in metadata as IntegerAsset, and nothing here limits the integer
		/// it links to.
		/// </summary>
		[Hash(-1016054246), EbxFieldMeta(49, 72, typeof(IntegerAsset), false, 0), FieldIndex(5)]
		public PointerRef ControlSwitch {
			get { return _ControlSwitch; }
			set {
				_ControlSwitch = value;
			}
		}
		protected PointerRef _ControlSwitch;

		[Hash(1156824721), EbxFieldMeta(49, 80, typeof(RigOpListAsset), false, 0), FieldIndex(6)]
		public PointerRef PIKRigOpList {
			get { return _PIKRigOpList; }
			set {
				_PIKRigOpList = value;
			}
		}
		protected PointerRef _PIKRigOpList;

		[Hash(264620245), EbxFieldMeta(49, 88, typeof(PointerAsset), false, 0), FieldIndex(7)]
		public PointerRef PlayerBarycenterControl {
			get { return _PlayerBarycenterControl; }
			set {
				_PlayerBarycenterControl = value;
			}
		}
		protected PointerRef _PlayerBarycenterControl;

		[Hash(2068859632), EbxFieldMeta(49, 96, typeof(FloatAsset), false, 0), FieldIndex(8)]
		public PointerRef PlayerFacingAngle {
			get { return _PlayerFacingAngle; }
			set {
				_PlayerFacingAngle = value;
			}
		}
		protected PointerRef _PlayerFacingAngle;

		[Hash(120428114), EbxFieldMeta(49, 104, typeof(FloatAsset), false, 0), FieldIndex(9)]
		public PointerRef MomentumWeight {
			get { return _MomentumWeight; }
			set {
				_MomentumWeight = value;
			}
		}
		protected PointerRef _MomentumWeight;

	}
}
