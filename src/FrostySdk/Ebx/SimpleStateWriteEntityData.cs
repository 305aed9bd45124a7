/*
 * Extends SimpleStateEntityBaseData with a Realm and a TriggerOnPropertyChanged flag, each a plain
 * get/set with no validation. Realm takes FieldIndex 4 and second attribute argument 24, as in the
 * read variant, and the flag follows at index 5 and 28.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 32, "JalreToShared")]
	[Guid("e437ded1-a04f-c228-7d61-dced084bd97c")]
	public class SimpleStateWriteEntityData : SimpleStateEntityBaseData
	{
		protected Realm _Realm;

		protected bool _TriggerOnPropertyChanged;

		[FieldIndex(4)]
		[EbxFieldMeta(24714, 24u, null, false, 0)]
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

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 28u, null, false, 0)]
		public bool TriggerOnPropertyChanged
		{
			get
			{
				return _TriggerOnPropertyChanged;
			}
			set
			{
				_TriggerOnPropertyChanged = value;
			}
		}
	}
}
