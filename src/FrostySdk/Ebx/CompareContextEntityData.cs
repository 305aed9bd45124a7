/*
 * Holds a realm and two PointerRef inputs for a context-comparison entity as plain get/set
 * properties over protected fields, with attributes attaching class and field metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x04, 0x18, "DicePersistenceShared")]
	[ArrayGuid("0aec2a70-2022-18cb-242c-ad89e45e6d31")]
	[Guid("3c7b8165-500a-54dc-14ac-92b2d1cb963a")]
	public class CompareContextEntityData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// _In1 and _In2 have no initializer, so each starts at PointerRef's default value until
		/// assigned.
		/// </summary>
		protected PointerRef _In1;

		protected PointerRef _In2;

		[EbxFieldMeta(0x608A, 0x0C, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(0x32, 0x10, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef In1
		{
			get
			{
				return _In1;
			}
			set
			{
				_In1 = value;
			}
		}

		[EbxFieldMeta(0x32, 0x14, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef In2
		{
			get
			{
				return _In2;
			}
			set
			{
				_In2 = value;
			}
		}
	}
}
