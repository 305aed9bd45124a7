/*
 * Holds only a Realm setting for a Twinkle overlay state-query entity, exposed through a
 * pass-through property with Ebx field attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 16, "TwinkleShared")]
[Guid("75478499-5923-4542-fe0c-5b5a509c85a9")]
[ArrayGuid("5160aebf-e6e6-0947-77ab-7ad2d0257a03")]
public class TwinkleOverlayStateQueryEntityData : EntityData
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
