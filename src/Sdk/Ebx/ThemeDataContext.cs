/*
 * An EcsComponent that carries a context name, an override context name and a numeric theme id.
 * All three are stored as assigned, with no link between the two names enforced here.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "ThemesShared")]
	[Guid("f11c9134-121e-0d36-4025-1dc2fa5a7286")]
	[Hash(358893895)]
	public class ThemeDataContext : EcsComponent {
		[Hash(-1846192151)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(0)]
		public CString ContextName { get { return _ContextName; } set { _ContextName = value; } }
		[Hash(-1396789712)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString OverrideContextName { get { return _OverrideContextName; } set { _OverrideContextName = value; } }
		/// <summary>
		/// ThemeId carries the same Hash value here as in ThemeInfo, ThemeNameChanged and
		/// ThemeTokenChanged, where it is also a UInt32.
		/// </summary>
		[Hash(-170968421)]
		[EbxFieldMeta(16643, 40, null, false, 0)]
		[FieldIndex(2)]
		public UInt32 ThemeId { get { return _ThemeId; } set { _ThemeId = value; } }

		protected CString _ContextName;
		protected CString _OverrideContextName;
		protected UInt32 _ThemeId;
	}
}
