/*
 * Describes an adjustment layer that inherits every base layer setting from CryoBaseCompositeLayer
 * and adds a fill color, its own quad transform and an adjustment mode, each as a plain get/set
 * property.
 */
namespace Sdk.Ebx {
	
	[EbxClassMeta(49, 16, 288, "RuntimeGeneratedTexturesShared")]
	[HashAttribute(-325398617)]
	[GuidAttribute("5ad3db3a-6a69-0871-8cc4-145a82e75438")]
	public class CryoAdjustmentLayer : CryoBaseCompositeLayer {
		/// <summary>
		/// Both object fields start as new instances, so each layer owns separate ones, while
		/// _AdjustmentMode starts at its enum's zero value.
		/// </summary>
		protected Vec3 _FillColor = new Vec3();
		protected CryoQuadTransform _Transform = new CryoQuadTransform();
		protected CryoAdjustmentMode _AdjustmentMode;

		[EbxFieldMeta(16418, 256, null, false, 0)]
		[FieldIndex(20)]
		[Hash(705652501)]
		public Vec3 FillColor {
			get {
				return _FillColor;
			}
			set {
				_FillColor = value;
			}
		}

		[EbxFieldMeta(16418, 272, null, false, 0)]
		[FieldIndex(18)]
		[Hash(-34316162)]
		public CryoQuadTransform Transform {
			get {
				return _Transform;
			}
			set {
				_Transform = value;
			}
		}

		[EbxFieldMeta(16517, 308, null, false, 0)]
		[FieldIndex(19)]
		[Hash(-333984381)]
		public CryoAdjustmentMode AdjustmentMode {
			get {
				return _AdjustmentMode;
			}
			set {
				_AdjustmentMode = value;
			}
		}

	}

}
