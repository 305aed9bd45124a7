/*
 * Entity data that adds one Realm value to EntityData, exposed through a property over a protected
 * field with no checks on what is assigned.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[Guid("67a53955-4382-ba81-451e-b0780e9ff937")]
[ArrayGuid("6d113244-48f7-1dc7-0037-9dbf9e72a7d5")]
[EbxClassMeta(53, 4, 16, "DiceCommonsShared")]
public class EventTypeEntityData : EntityData
{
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

	protected Realm _Realm;
}
