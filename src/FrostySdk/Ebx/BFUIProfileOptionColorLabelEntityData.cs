/*
 * Entity data with one Realm value; the property reads and writes the field with no checks, and a
 * new instance holds the default Realm value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("cd361407-da81-24d2-ad7d-3b9cffbc0d39")]
	[ArrayGuid("221d741f-cc66-0f58-a874-79c612e665c5")]
	public class BFUIProfileOptionColorLabelEntityData : EntityData
	{
		protected Realm _Realm;
		[EbxFieldMeta(24714, 12, null, false, 0)]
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
	}
}
