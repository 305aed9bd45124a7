/*
 * Describes a group layer: all base layer settings plus a group name, its own quad transform and a
 * list of child layer references typed as CryoBaseCompositeLayer, so groups can nest inside
 * groups.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	
	[EbxClassMeta(49, 8, 272, "RuntimeGeneratedTexturesShared")]
	[HashAttribute(102175741)]
	[GuidAttribute("1a4effb0-8121-649b-0033-9db872e02c1e")]
	public class CryoGroupCompositeLayer : CryoBaseCompositeLayer {
		/// <summary>
		/// Starts empty, and its Hash attribute matches that of CryoCompositeRecipeData.Layers.
		/// </summary>
		protected List<PointerRef> _Layers = new List<PointerRef>();
		protected CString _GroupName;
		protected CryoQuadTransform _Transform = new CryoQuadTransform();

		[EbxFieldMeta(68, 256, typeof(CryoBaseCompositeLayer), true, 49)]
		[FieldIndex(20)]
		[Hash(-1695756230)]
		public List<PointerRef> Layers {
			get {
				return _Layers;
			}
			set {
				_Layers = value;
			}
		}

		[EbxFieldMeta(115, 264, null, false, 0)]
		[FieldIndex(19)]
		[Hash(-1405372454)]
		public CString GroupName {
			get {
				return _GroupName;
			}
			set {
				_GroupName = value;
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

	}

}
