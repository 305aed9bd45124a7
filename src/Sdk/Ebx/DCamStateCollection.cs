/*
 * Holds a list of DCamStateData entries together with an Id annotation. Reading __Id goes through
 * the virtual GetId, so a subclass override changes what callers see, while the setter stores the
 * raw value in __id. A stored id that is not empty is returned as it is. An empty one is replaced
 * by a name built from the runtime type.
 */
using System.Reflection;
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 8, 16, "TormetroGPCommonShared")]
	[Guid("0e0c9e65-3d5e-a4fd-8c19-07c72ff0c9a3")]
	[Hash(734810448)]
	public class DCamStateCollection : DataContainer {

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

		[Hash(1331812666)]
		[EbxFieldMeta(68, 24, typeof(DCamStateData), true, 16418)]
		[FieldIndex(0)]
		public System.Collections.Generic.List<DCamStateData> DCamStateData {
			get => _DCamStateData;
			set => _DCamStateData = value;
		}
		/// <summary>
		/// Starts as an empty list rather than null, so entries can be added to a new collection
		/// straight away.
		/// </summary>
		protected System.Collections.Generic.List<DCamStateData> _DCamStateData = new System.Collections.Generic.List<DCamStateData>();

		/// <summary>
		/// With no stored id, this yields "TormetroGPCommonShared.DCamStateCollection" when namespaces
		/// are displayed, and "DCamStateCollection" otherwise.
		/// </summary>
		protected virtual CString GetId() {
			// The fallback name uses GetType(), so a subclass instance gets its own class name and
			// its own class attribute, not DCamStateCollection's.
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
