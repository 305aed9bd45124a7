/*
 * Extends EntityData with a single PointerRef, River, whose field attribute names RiverShapeData
 * as the referenced type; the property stores any PointerRef unchecked.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "AmbienceShared")]
	[Guid("1ded3db5-9b47-a3fd-10ed-3c046e55f5b6")]
	[ArrayGuid("3d2a0477-a663-e4e9-c467-246796a790d6")]
	public class RiverShapeEntityData : EntityData
	{
		protected PointerRef _River;

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12u, typeof(RiverShapeData), false, 0)]
		public PointerRef River
		{
			get
			{
				return _River;
			}
			set
			{
				_River = value;
			}
		}
	}
}
