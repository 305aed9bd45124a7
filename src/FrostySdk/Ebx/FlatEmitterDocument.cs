/*
 * Extends EmitterDocument with one PointerRef, TemplateData, whose attribute names
 * EmitterTemplateData as the referenced type; its field index is 1.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("3e50e73a-a31f-57f8-2d74-ad4c4a7d5400")]
	[EbxClassMeta(49, 8, 24, "Emitter")]
	public class FlatEmitterDocument : EmitterDocument
	{
		protected PointerRef _TemplateData;

		[EbxFieldMeta(49, 32, typeof(EmitterTemplateData))]
		[FieldIndex(1)]
		[Hash(1100473115)]
		public PointerRef TemplateData
		{
			get
			{
				return _TemplateData;
			}
			set
			{
				_TemplateData = value;
			}
		}
	}
}
