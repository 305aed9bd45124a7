/*
 * An EcsComponent that holds a PointerRef to a theme definition and a debug name string. Both are
 * plain get/set pass-throughs with no logic.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "ThemesShared")]
	[Guid("e81a42ca-3935-50f1-ee72-8b37bb5c1bea")]
	[Hash(-1098314585)]
	public class ThemeContext : EcsComponent {
		/// <summary>
		/// Only the attribute names ThemeDefinitionBase as the target type; the PointerRef field
		/// accepts any reference.
		/// </summary>
		[Hash(1052522799)]
		[EbxFieldMeta(49, 32, typeof(ThemeDefinitionBase), false, 0)]
		[FieldIndex(0)]
		public PointerRef ThemeDefinition { get { return _ThemeDefinition; } set { _ThemeDefinition = value; } }
		[Hash(-255432835)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(1)]
		public CString DebugName { get { return _DebugName; } set { _DebugName = value; } }

		protected PointerRef _ThemeDefinition;
		protected CString _DebugName;
	}
}
