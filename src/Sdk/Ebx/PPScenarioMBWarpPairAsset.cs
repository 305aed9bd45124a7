/*
 * Pairs a winner reference and a loser reference, each typed in its metadata as a
 * MomentumBasedWarpControllerAsset. Both are plain stored properties, and nothing checks that
 * either one is set or that the two differ.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "AnimationTORMETRO")]
	[Guid("f72d2f62-94a1-0ba5-8f91-a6214da243bd")]
	[Hash(-359122673)]
	public class PPScenarioMBWarpPairAsset : AntAsset {

		[Hash(-771898571)][EbxFieldMeta(49,40,typeof(MomentumBasedWarpControllerAsset),false,0)][FieldIndex(1)]
		public PointerRef WinnerMBWarp {
			get {
				return _WinnerMBWarp;
			}
			set {
				_WinnerMBWarp=value;
			}
		}
		protected PointerRef _WinnerMBWarp;
		[Hash(-2011704737)][EbxFieldMeta(49,48,typeof(MomentumBasedWarpControllerAsset),false,0)][FieldIndex(2)]
		public PointerRef LoserMBWarp {
			get {
				return _LoserMBWarp;
			}
			set {
				_LoserMBWarp=value;
			}
		}
		protected PointerRef _LoserMBWarp;
	}
}
