/*
 * Entity data that adds one Realm value, at FieldIndex 1, to EntityData; the property stores and
 * returns it without checks.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 16, "WSShared")]
    [Guid("b979fd51-0426-b139-bf5d-e5457ef6b35a")]
    public class OriginAccountRegistrationEntityData : EntityData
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
