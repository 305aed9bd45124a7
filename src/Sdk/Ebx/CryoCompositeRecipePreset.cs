/*
 * Names a recipe preset: an Asset with a display name and a Recipes field that holds one
 * PointerRef, typed by its attribute as CryoCompositeRecipeData, not a list.
 */
namespace Sdk.Ebx {
	
	[EbxClassMeta(49, 8, 24, "RuntimeGeneratedTexturesShared")]
	[HashAttribute(-1430416433)]
	[GuidAttribute("f288e346-7a88-53ca-2c65-e057782ada7f")]
	public class CryoCompositeRecipePreset : Asset {
		protected CString _DisplayName;
		protected PointerRef _Recipes;

		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1407044512)]
		public CString DisplayName {
			get {
				return _DisplayName;
			}
			set {
				_DisplayName = value;
			}
		}

		[EbxFieldMeta(49, 40, typeof(CryoCompositeRecipeData), false, 0)]
		[FieldIndex(2)]
		[Hash(1431813555)]
		public PointerRef Recipes {
			get {
				return _Recipes;
			}
			set {
				_Recipes = value;
			}
		}

	}

}
