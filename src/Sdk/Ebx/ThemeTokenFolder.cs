/*
 * A named folder DataContainer. It holds a list of theme token references and a list of subfolder
 * references, so folders can nest through SubFolders. It also has a transient __Id whose fallback
 * prefers the folder's Name over the type name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "ThemesShared")]
	[Guid("990a8f6c-aec4-4c5e-acd6-d0066bf90740")]
	[Hash(124844270)]
	public class ThemeTokenFolder : DataContainer {
		[Hash(-1882769741)]
		[EbxFieldMeta(68, 24, typeof(ThemeToken), true, 48)]
		[FieldIndex(2)]
		public List<PointerRef> ThemeTokens { get { return _ThemeTokens; } set { _ThemeTokens = value; } }
		[Hash(1311829619)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(0)]
		public CString Name { get { return _Name; } set { _Name = value; } }
		/// <summary>
		/// The attribute names ThemeTokenFolder as the element type, so a folder can list other
		/// folders. Nothing in this class bounds how deep that nesting goes.
		/// </summary>
		[Hash(-180520927)]
		[EbxFieldMeta(68, 40, typeof(ThemeTokenFolder), true, 49)]
		[FieldIndex(1)]
		public List<PointerRef> SubFolders { get { return _SubFolders; } set { _SubFolders = value; } }
		[IsTransient()]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		protected List<PointerRef> _ThemeTokens = new List<PointerRef>();
		protected CString _Name;
		protected List<PointerRef> _SubFolders = new List<PointerRef>();
		protected CString __id;

		/// <summary>
		/// The id is resolved in this priority order: an explicit non-empty __id, then the
		/// sanitized Name, then the Namespace-qualified type name if DisplayModuleInClassId is on,
		/// then the bare type name. A folder with no explicit id but with a Name is therefore shown
		/// by its Name.
		/// </summary>
		protected virtual CString GetId() {
			if (__id != "")
				return __id;
			if (_Name != "")
				return _Name.Sanitize();
			if (GlobalAttributes.DisplayModuleInClassId) {
				var classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (classAttr != null && classAttr.Namespace != "")
					return classAttr.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
	}
}
