/*
 * Declares a CachedShaderParameter subtype that adds one CString Value, kept in a protected
 * backing field and tagged with reflection metadata attributes.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 56, "RalreLinCommonShared")]
	[Guid("6e579c2b-60f5-2bc7-4e87-a1e25ff44aa8")]
	[Hash(-1471091464)]
	public class GenTextureCachedShaderParameter : CachedShaderParameter {
		[Hash(883009459)]
		[FieldIndex(4)]
		[EbxFieldMeta(115, 72, null, false, 0)]
		public CString Value { get { return _Value; } set { _Value = value; } }

		protected CString _Value;
	}
}
