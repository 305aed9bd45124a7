/*
 * Gives each data provider an editor-facing id. Reading __Id calls GetId, which returns the stored
 * id or falls back to a name built from the runtime type.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x8, "DataProviders")]
	[Guid("087598d3-c6eb-9d47-4548-adacf3f62f7e")]
	[TypeInfoGuid("9d47c6eb-4845-acad-f3f6-2f7e57d69a90")]
	[Hash(-109017681)]
	public class DataProviderBase : DataContainer {
		protected CString __id;

		[IsTransient()]
		[DisplayName("Id"), Category("Annotations"), EbxFieldMeta(0x2076+0, 0x8+0, null, false, 0x0), FieldIndex(-2)]
		public new CString __Id {
			get { return GetId();}
			set { __id = value;}
		}

		/// <summary>
		/// When __id equals "", returns GetType().Name, so each subclass reports its own name. If
		/// GlobalAttributes.DisplayModuleInClassId is set and the class's EbxClassMeta Namespace N
		/// is non-empty, BoolProvider_Not yields N.BoolProvider_Not.
		/// </summary>
		protected virtual CString GetId() {
			if(__id == "") {
				if(GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if(attr != null && attr.Namespace != "")
						return attr.Namespace+"."+GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}
	}

}
//namespace Sdk.Ebx
