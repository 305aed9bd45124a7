/*
 * Wraps a single texture reference as an unlock part. It also has an __Id property whose getter
 * falls back to a type-derived name through GetId when no id has been stored.
 */
using System.Reflection;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "ExampleGameplayShared")]
	[Guid("02fc113a-d225-73a8-192d-fb22c3b8c75f")]
	[Hash(1223879072)]
	public class TextureAssetUnlockPartData : DataContainer {
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id {
			get {
				return GetId();
			}
			set {
				__id = value;
			}
		}
		[Hash(-1942493112)]
		[EbxFieldMeta(49, 24u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Texture {
			get {
				return _Texture;
			}
			set {
				_Texture = value;
			}
		}
		protected CString __id;
		protected PointerRef _Texture;

		/// <summary>
		/// Returns the stored id when it is non-empty; otherwise it returns the runtime type name.
		/// When the global flag is on and the EbxClassMeta namespace is non-empty, that namespace
		/// and a dot come first, for example "ExampleGameplayShared.TextureAssetUnlockPartData".
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					var classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classAttribute is not null) {
						if (classAttribute.Namespace != "") {
							return classAttribute.Namespace + "." + GetType().Name;
						}
					}
				}
				return GetType().Name;
			}
			else {
				return __id;
			}
		}
	}
}
