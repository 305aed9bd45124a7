/*
 * A DataContainer that pairs a PointerRef to a theme definition with a string Key. It also has a
 * transient __Id that falls back to a type-based name when no explicit id is set. Key has the same
 * Hash value as ThemeTokenChanged.Key, but it is a CString here and a UInt32 there.
 */
using System;
using System.Reflection;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "ThemesShared")]
	[Guid("65cb88e5-c54d-5ff1-d5f6-9a33fc553a64")]
	[Hash(129418627)]
	public class ThemeDefinitionValueReference : DataContainer {
		[Hash(1052522799)]
		[EbxFieldMeta(49, 24, typeof(ThemeDefinition), false, 0)]
		[FieldIndex(0)]
		public PointerRef ThemeDefinition { get { return _ThemeDefinition; } set { _ThemeDefinition = value; } }
		[Hash(-632997922)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString Key { get { return _Key; } set { _Key = value; } }
		/// <summary>
		/// Reading __Id always calls GetId. Writing sets __id, and writing an empty string returns
		/// the getter to the derived name.
		/// </summary>
		[IsTransient()]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		protected PointerRef _ThemeDefinition;
		protected CString _Key;
		protected CString __id;

		/// <summary>
		/// The explicit id wins if it is non-empty. Otherwise, with DisplayModuleInClassId on and a
		/// non-empty Namespace "N", the result is "N.ThemeDefinitionValueReference"; in every other
		/// case it is the plain type name.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					var classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classAttr != null && classAttr.Namespace != "")
						return classAttr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
