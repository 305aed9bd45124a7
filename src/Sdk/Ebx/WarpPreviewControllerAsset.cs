/*
 * Extends ControllerAsset with two pointer references whose field metadata names ControllerAsset
 * as the target type, plus a float PreWarpTicks; it adds only plain accessors.
 */
namespace Sdk.Ebx {
	[HashAttribute(714307918)]
	[GuidAttribute("a51673ec-745b-d629-d97d-843076ecbad3")]
	[EbxClassMetaAttribute(49, 8, 40, "AnimationLocomotion")]
	public class WarpPreviewControllerAsset : ControllerAsset {
		protected PointerRef _WarpControllerAsset;
		protected PointerRef _BranchInPreviewAsset;
		protected float _PreWarpTicks;

		#region -- Properties --

		/// <summary>
		/// The setter accepts any PointerRef; the ControllerAsset type named in the metadata is not
		/// enforced here.
		/// </summary>
		[HashAttribute(-1838047517)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(49, 56U, typeof(ControllerAsset), false, 0)]
		public PointerRef WarpControllerAsset { get { return _WarpControllerAsset; } set { _WarpControllerAsset = value; } }
		[HashAttribute(1162952600)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(49, 64U, typeof(ControllerAsset), false, 0)]
		public PointerRef BranchInPreviewAsset { get { return _BranchInPreviewAsset; } set { _BranchInPreviewAsset = value; } }
		[HashAttribute(-1045969883)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16691, 72U, null, false, 0)]
		public float PreWarpTicks { get { return _PreWarpTicks; } set { _PreWarpTicks = value; } }
		#endregion
	}
}
