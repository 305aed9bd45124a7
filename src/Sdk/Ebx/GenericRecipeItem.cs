/*
 * Represents an appearance recipe entry as a DataContainer with a tag and four typed parameter
 * lists, plus a display Id that falls back to the runtime type name. The lists start empty rather
 * than null. __Id reads through the overridable GetId, while its setter writes __id directly.
 */
using System;
using System.Reflection;
using Sdk;
using System.Collections.Generic;
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "Appearance")]
	[Guid("cc529ca5-839b-dd16-c2f8-da38e48b898a")]
	[Hash(178101804)]
	public class GenericRecipeItem : DataContainer {
		[Hash(-598300007)]
		[FieldIndex(4)]
		[EbxFieldMeta(68, 24, typeof(AppearanceRecipeStringParam), true, 34)]
		public List<AppearanceRecipeStringParam> StringParams { get { return _StringParams; } set { _StringParams = value; } }

		[Hash(579870901)]
		[FieldIndex(3)]
		[EbxFieldMeta(68, 32, typeof(AppearanceRecipeIntParam), true, 34)]
		public List<AppearanceRecipeIntParam> IntParams { get { return _IntParams; } set { _IntParams = value; } }

		[Hash(-136437521)]
		[FieldIndex(0)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		public CString Tag { get { return _Tag; } set { _Tag = value; } }

		[Hash(-971406383)]
		[FieldIndex(1)]
		[EbxFieldMeta(68, 48, typeof(AppearanceRecipeBoolParam), true, 34)]
		public List<AppearanceRecipeBoolParam> BoolParams { get { return _BoolParams; } set { _BoolParams = value; } }

		[Hash(-1249700250)]
		[FieldIndex(2)]
		[EbxFieldMeta(68, 56, typeof(AppearanceRecipeFloatParam), true, 34)]
		public List<AppearanceRecipeFloatParam> FloatParams { get { return _FloatParams; } set { _FloatParams = value; } }

		protected CString __id;
		/// <summary>Appearance.GenericRecipeItem @ 8</summary>
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		/// <summary>
		/// Returns __id unless it equals the empty string; in that case it builds a name from the
		/// runtime type. For example, with DisplayModuleInClassId on and an EbxClassMeta Namespace
		/// of Appearance, a GenericRecipeItem yields Appearance.GenericRecipeItem. With the flag
		/// off, no attribute, or an empty namespace, it yields just GenericRecipeItem. Setting __Id
		/// to the empty string brings back this fallback.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "") {
						return attribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else {
				return __id;
			}
		}

		protected List<AppearanceRecipeStringParam> _StringParams = new List<AppearanceRecipeStringParam>();
		protected List<AppearanceRecipeIntParam> _IntParams = new List<AppearanceRecipeIntParam>();
		protected CString _Tag;
		protected List<AppearanceRecipeBoolParam> _BoolParams = new List<AppearanceRecipeBoolParam>();
		protected List<AppearanceRecipeFloatParam> _FloatParams = new List<AppearanceRecipeFloatParam>();
	}
}
