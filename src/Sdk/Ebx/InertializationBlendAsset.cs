/*
 * BlendAsset subtype adding three PointerRef links and an InertializationBlendCurveType value.
 * Each is a plain get/set property, with FieldIndex values 3 through 6.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "AnimationMotionSynthesis")]
	[Guid("9c478575-5688-59e4-46b3-34e8780ff201")]
	[Hash(-2066638680)]
	public class InertializationBlendAsset : BlendAsset {
		public InertializationBlendAsset() {
		}
		#region -Fields-

		protected PointerRef _MyAnimatableId;
		protected PointerRef _BlendTimeGameState;
		protected PointerRef _DofWeightCurvesRef;
		/// <summary>
		/// This enum field holds its zero value until set.
		/// </summary>
		protected InertializationBlendCurveType _Curve;
		#endregion

		#region -Properties-

		[Hash(-287536694)]
		[EbxFieldMeta(49, 48, typeof(AnimatableIdAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef MyAnimatableId {
			get {
			    return _MyAnimatableId;
			}
			set {
			    _MyAnimatableId = value;
			}
		}
		/// <summary>
		/// BlendTimeGameState and DofWeightCurvesRef both name AntAsset in EbxFieldMeta, so that
		/// attribute alone does not tell them apart; their names, hashes and indexes do.
		/// </summary>
		[Hash(2114162817)]
		[EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef BlendTimeGameState {
			get {
			    return _BlendTimeGameState;
			}
			set {
			    _BlendTimeGameState = value;
			}
		}
		[Hash(-1002273265)]
		[EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef DofWeightCurvesRef {
			get {
			    return _DofWeightCurvesRef;
			}
			set {
			    _DofWeightCurvesRef = value;
			}
		}
		[Hash(-964337067)]
		[EbxFieldMeta(16517, 72, null, false, 0)]
		[FieldIndex(6)]
		public InertializationBlendCurveType Curve {
			get {
			    return _Curve;
			}
			set {
			    _Curve = value;
			}
		}
		#endregion

		#region -Methods-

		#endregion
	}
}
