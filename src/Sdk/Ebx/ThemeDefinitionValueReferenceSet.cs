/*
 * An Asset that holds a list of PointerRefs, where the attribute names
 * ThemeDefinitionValueReference as the element type.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "ThemesShared")]
	[Guid("dba5c143-2a83-1e52-7e5a-7b2714cd5e98")]
	[Hash(-86639835)]
	public class ThemeDefinitionValueReferenceSet : Asset {
		[Hash(249378282)]
		[EbxFieldMeta(68, 32, typeof(ThemeDefinitionValueReference), true, 49)]
		[FieldIndex(1)]
		public List<PointerRef> ValueReferences { get { return _ValueReferences; } set { _ValueReferences = value; } }

		/// <summary>
		/// The list starts empty rather than null, but the setter replaces the whole list reference
		/// with whatever is assigned, null included.
		/// </summary>
		protected List<PointerRef> _ValueReferences = new List<PointerRef>();
	}
}
