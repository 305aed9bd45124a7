/*
 * Stores the data of a ControllerAsset subtype as four PointerRef links and five plain values,
 * each behind a property whose getter returns and whose setter overwrites a protected backing
 * field with no checks. No member reads another, so TimeScale, MinScale and MaxScale are never
 * clamped or compared. Nothing in this class chooses between TimeScaleGameState and TimeScale, or
 * between InitialTicksOffsetOverride and InitialTicksOffset.
 */
using Sdk;

namespace Sdk.Ebx {
	[GuidAttribute("4ac8e55b-83b5-afac-c2f9-6b35f5c2390c")]
	[EbxClassMeta(48, 8, 64, "AnimationCommon")]
	[TypeInfoGuid("afac83b5-f9c2-356b-f5c2-390c814c4fc4")]
	[Hash(-302820466)]
	public class PlaybackRateControllerAsset : ControllerAsset {
		/// <summary>
		/// The field metadata carries typeof(ControllerAsset), while the other three PointerRef
		/// fields carry typeof(AntAsset); the setter does not look at what the given PointerRef
		/// refers to.
		/// </summary>
		[Hash(-2139244805), EbxFieldMeta(49, 64, typeof(ControllerAsset), false, 0), FieldIndex(2)]
		public PointerRef SubjectControllerRef {
			get { return _SubjectControllerRef; }
			set {
				_SubjectControllerRef = value;
			}
		}
		protected PointerRef _SubjectControllerRef;

		[Hash(-747551314), EbxFieldMeta(49, 72, typeof(AntAsset), false, 0), FieldIndex(3)]
		public PointerRef TimeScaleGameState {
			get { return _TimeScaleGameState; }
			set {
				_TimeScaleGameState = value;
			}
		}
		protected PointerRef _TimeScaleGameState;

		[Hash(583144544), EbxFieldMeta(49, 80, typeof(AntAsset), false, 0), FieldIndex(4)]
		public PointerRef SubjectTicksOutputGS {
			get { return _SubjectTicksOutputGS; }
			set {
				_SubjectTicksOutputGS = value;
			}
		}
		protected PointerRef _SubjectTicksOutputGS;

		[Hash(-1652894996), EbxFieldMeta(49, 88, typeof(AntAsset), false, 0), FieldIndex(5)]
		public PointerRef InitialTicksOffsetOverride {
			get { return _InitialTicksOffsetOverride; }
			set {
				_InitialTicksOffsetOverride = value;
			}
		}
		protected PointerRef _InitialTicksOffsetOverride;

		[Hash(1955862634), EbxFieldMeta(16691, 96, null, false, 0), FieldIndex(6)]
		public float TimeScale {
			get { return _TimeScale; }
			set {
				_TimeScale = value;
			}
		}
		protected float _TimeScale;

		/// <summary>
		/// MinScale is not checked against MaxScale: a MinScale of 2 with a MaxScale of 1 is stored
		/// exactly as given.
		/// </summary>
		[Hash(-1660676207), EbxFieldMeta(16691, 100, null, false, 0), FieldIndex(7)]
		public float MinScale {
			get { return _MinScale; }
			set {
				_MinScale = value;
			}
		}
		protected float _MinScale;

		[Hash(70565362), EbxFieldMeta(16691, 104, null, false, 0), FieldIndex(8)]
		public float MaxScale {
			get { return _MaxScale; }
			set {
				_MaxScale = value;
			}
		}
		protected float _MaxScale;

		[Hash(-118871461), EbxFieldMeta(16691, 108, null, false, 0), FieldIndex(9)]
		public float InitialTicksOffset {
			get { return _InitialTicksOffset; }
			set {
				_InitialTicksOffset = value;
			}
		}
		protected float _InitialTicksOffset;

		/// <summary>
		/// The backing field has no initializer, so a new instance holds false until something
		/// assigns it.
		/// </summary>
		[Hash(-2066484904), EbxFieldMeta(16547, 112, null, false, 0), FieldIndex(10)]
		public bool ContinuousPhaseTime {
			get { return _ContinuousPhaseTime; }
			set {
				_ContinuousPhaseTime = value;
			}
		}
		protected bool _ContinuousPhaseTime;

	}
}
