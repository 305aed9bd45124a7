/*
 * Base type for table columns: a data container with one bool field and an Id annotation. Reading
 * the Id goes through the virtual GetId, which falls back to a name taken from the runtime type.
 */
using System.Reflection;
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 8, 16, "DataProviders")]
	[Guid("b2937290-24af-d0a6-6755-1b8a9828bf97")]
	[Hash(-169786115)]
	public class DataProviderDBColumn : DataContainer {

		protected CString __id;
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id {
			get { return GetId(); }
			set { __id = value; }
		}

		[Hash(-1256244919)]
		[EbxFieldMeta(16547, 24, null, false, 0)]
		[FieldIndex(0)]
		public bool Trusted {
			get => _Trusted;
			set => _Trusted = value;
		}
		protected bool _Trusted;

		/// <summary>
		/// Returns the stored id unless it equals the empty string. In that case it returns the
		/// type name, prefixed by the attribute's Namespace and a dot when
		/// GlobalAttributes.DisplayModuleInClassId is set and that namespace is not empty. A
		/// subclass instance reads its own attribute and uses its own type name.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
