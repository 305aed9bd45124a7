/*
 * Entity data that adds one Realm value to EntityData, exposed through a property over a protected
 * field with no checks on what is assigned.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[Guid("68da7ee1-7916-1d8d-c0a7-e0cfbfa34c0d")]
[ArrayGuid("d2c5e76b-431c-c107-40d0-c49c60270380")]
[EbxClassMeta(53, 4, 16, "CasablancaShared")]
public class EventQueueEntityData : EntityData
{
	[FieldIndex(1)]
	[EbxFieldMeta(24714, 12u, null, false, 0)]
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

	protected Realm _Realm;
}
