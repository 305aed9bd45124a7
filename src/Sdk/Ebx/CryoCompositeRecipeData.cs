/*
 * Describes one composite texture recipe as an Asset: an ordered list of layer references plus a
 * texture category, a slot name and two flags. The Layers attribute names CryoBaseCompositeLayer
 * as the element type, so entries may point at adjustment, texture or group layers. Group layers
 * can in turn hold further layers.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	
	[EbxClassMeta(49, 8, 32, "RuntimeGeneratedTexturesShared")]
	[HashAttribute(1269596166)]
	[GuidAttribute("9533c588-28f0-e2a3-fa5e-850f0f007427")]
	public class CryoCompositeRecipeData : Asset {
		/// <summary>
		/// Starts as an empty list, and its entries are PointerRef values, not layer objects
		/// themselves.
		/// </summary>
		protected List<PointerRef> _Layers = new List<PointerRef>();
		protected CString _TextureCategory;
		protected CString _SlotName;
		/// <summary>
		/// Both flags start false on a new instance.
		/// </summary>
		protected bool _AllowMissingTextures;
		protected bool _ZeroAlphaClear;

		[EbxFieldMeta(68, 32, typeof(CryoBaseCompositeLayer), true, 49)]
		[FieldIndex(5)]
		[Hash(-1695756230)]
		public List<PointerRef> Layers {
			get {
				return _Layers;
			}
			set {
				_Layers = value;
			}
		}

		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-2146141324)]
		public CString TextureCategory {
			get {
				return _TextureCategory;
			}
			set {
				_TextureCategory = value;
			}
		}

		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1104074732)]
		public CString SlotName {
			get {
				return _SlotName;
			}
			set {
				_SlotName = value;
			}
		}

		[EbxFieldMeta(16547, 56, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1744470925)]
		public bool AllowMissingTextures {
			get {
				return _AllowMissingTextures;
			}
			set {
				_AllowMissingTextures = value;
			}
		}

		[EbxFieldMeta(16547, 57, null, false, 0)]
		[FieldIndex(3)]
		[Hash(726956531)]
		public bool ZeroAlphaClear {
			get {
				return _ZeroAlphaClear;
			}
			set {
				_ZeroAlphaClear = value;
			}
		}

	}

}
