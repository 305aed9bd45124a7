/*
 * Gives level description component objects an Id that falls back to a name built from the type
 * whenever no explicit Id has been set.
 */
namespace Sdk.Ebx {
	using System;
	using System.Reflection;
	
	[EbxClassMeta(0x30,0x8,0x8,"Entity")][Guid("cc97ffaf-c07d-2fbe-a7d7-b64d5ce8130a")]
	[TypeInfoGuid("2fbec07d-d7a7-4db6-5ce8-130afd6890ec")][Hash(0x5A99F4F1)]
	public class LevelDescriptionComponent : DataContainer {
		protected CString __id;
	
		[DisplayName("Id")][Category("Annotations")][IsTransient][EbxFieldMeta(0x2076,0x8,null,false,0x0)][FieldIndex(-2)]
		public CString __Id {
			get => GetId();
			set { __id = value; }
		}
		/// <summary>
		/// An empty stored Id yields the runtime type name. That name is prefixed with the
		/// EbxClassMeta Namespace and a dot only when the global flag is on and that namespace is
		/// non-empty.
		/// </summary>
		protected virtual CString GetId() {
			if((String)__id == "") {
				if(GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute s = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if(s != null && s.Namespace != "") {
						return s.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	
}
