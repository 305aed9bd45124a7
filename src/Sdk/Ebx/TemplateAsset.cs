/*
 * Describes a template through a Guid reference, a TypeRef and a list of TemplateTarget entries.
 * Each is behind a property that stores whatever it is given. FieldIndex rises 1 to 3 while the
 * second metadata argument falls 48, 40, 32.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "Template")]
	[Guid("cceefd81-5da8-d997-9d20-362b557193ad")]
	[Hash(1152199070)]
	public class TemplateAsset : Asset
	{
		protected Guid _TargetAssetRef;
		/// <summary>
		/// Objects and TargetAssetType are created at construction, so a new instance returns them
		/// non-null unless a caller assigns null.
		/// </summary>
		protected List<TemplateTarget> _Objects = new List<TemplateTarget>();
		protected TypeRef _TargetAssetType = new TypeRef();

		[Hash(-875012637)]
		[EbxFieldMeta(16723, 48, null, false, 0)]
		[FieldIndex(1)]
		public Guid TargetAssetRef { get { return _TargetAssetRef; } set { _TargetAssetRef = value; }}

		[Hash(1372659817)]
		[EbxFieldMeta(403, 40, null, false, 0)]
		[FieldIndex(2)]
		public TypeRef TargetAssetType { get { return _TargetAssetType; } set { _TargetAssetType = value; }}

		[Hash(-1990215812)]
		[EbxFieldMeta(68, 32, typeof(TemplateTarget), true, 34)]
		[FieldIndex(3)]
		public List<TemplateTarget> Objects { get { return _Objects; } set { _Objects = value; }}

	}
}
