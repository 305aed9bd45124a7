/*
 * Base entity data holding one RimeElementAxisAlignment value at FieldIndex 1.
 * HorizontalLayoutBuilderEntityData inherits it without adding fields, so changing this property
 * changes that type's data shape too.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0018, "RimeShared")]
	[Guid("8483939c-1370-cd97-9c7d-25670cb60c5a")]
	[TypeInfoGuid("cd971370-7d9c-6725-0cb6-0c5a1091e0e4")]
	[Hash(-1225702296)]
	public class RimeLayoutBuilderEntityData : EntityData
	{
		protected RimeElementAxisAlignment _Alignment;

		[Hash(-1488181221)]
		[EbxFieldMeta(0x4085, 0x20, null, false, 0x0)]
		[FieldIndex(1)]
		public RimeElementAxisAlignment Alignment
		{
			get
			{
				return _Alignment;
			}
			set
			{
				_Alignment = value;
			}
		}
	}
}
