/*
 * Entity data that adds one Realm value to EntityData, exposed through a property over a protected
 * field with no checks on what is assigned.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[Guid("f13ecfe4-44c9-96d6-8cac-9031f1e75ab3")]
[EbxClassMeta(53, 4, 16, "CasablancaShared")]
[ArrayGuid("2d0d3b00-4b24-90a0-9e01-9c2951923ed4")]
public class EORTimerEntityData : EntityData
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
