/*
 * Wraps a single integer value in a data container. Its id is either set explicitly through __Id
 * or derived from the type.
 */
using System.Reflection;
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "PresEcsOverlayServiceShared")]
	[Guid("66106a86-8689-58b2-9f20-8ee0cb7e7e09")]
	[Hash(-187487792)]
	public class OverlaySetDc : DataContainer {
		protected CString __id;
		protected Int32 _Value;
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		[Hash(883009459)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(0)]
		public Int32 Value { get => _Value; set => _Value = value; }
		/// <summary>
		/// Returns __id when it is non-empty. Otherwise it returns "OverlaySetDc", or, when
		/// DisplayModuleInClassId is on and the class metadata has a non-empty Namespace, that
		/// Namespace, a dot, and the type name.
		/// </summary>
		virtual protected CString GetId() {
			if (((string)(__id)) != "") {
				return __id;
			}
			if (GlobalAttributes.DisplayModuleInClassId) {
				EbxClassMetaAttribute moduleAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if ((moduleAttribute != null) && (moduleAttribute.Namespace != "")) {
					return moduleAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
	}
}
