/*
 * Entity data whose only addition to EntityData is a Realm value, stored with FieldIndex 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("300dc967-1434-37b7-743a-be1c10ee78cb")]
	[ArrayGuid("1051ba72-7fb2-5573-87c0-5189c9ba1c10")]
	public class BFUICalibrationManagerEntityData : EntityData
	{
		protected Realm _Realm;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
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
