/*
 * Entity data holding one pointer, Template, whose field metadata names TemplateAsset, declared
 * above, as its type.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "GameplaySim")]
	[Guid("16e278db-e7a5-f82f-bc71-5228abef69f0")]
	[Hash(1666348285)]
	public class TemplateAssetEntityData : EntityData
	{
		protected PointerRef _Template;

		[Hash(786732577)]
		[EbxFieldMeta(49, 32, typeof(TemplateAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Template { get { return _Template; } set { _Template = value; }}

	}
}
