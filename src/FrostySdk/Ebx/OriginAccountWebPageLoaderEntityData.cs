/*
 * Entity data with a single Realm setting at FieldIndex 1, with no behaviour beyond that plain
 * property.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 16, "WSShared")]
    [Guid("8baa61dc-46b2-1a22-3db5-838da8b3e7c8")]
    public class OriginAccountWebPageLoaderEntityData : EntityData
    {
		protected Realm _Realm;


		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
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
