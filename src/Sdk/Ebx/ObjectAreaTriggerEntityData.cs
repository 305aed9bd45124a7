/*
 * Extends EntityData with two stored values, a Realm and a float timeout. Each is exposed through
 * a property that reads and writes its protected backing field without any checks.
 */
namespace Sdk.Ebx;
using global::System;
using global::System.Collections.Generic;
using global::Sdk;

[EbxClassMetaAttribute(0x31, 8, 24, "Entity")]
[GuidAttribute("e29ece65-1eaf-00c0-73fa-43fffd076eb9")]
[HashAttribute(-840017229)]
public class ObjectAreaTriggerEntityData : EntityData
{
	protected Realm _Realm;
	protected float _TimeOut;

	[HashAttribute(1006414986)]
	[EbxFieldMetaAttribute(0x4085, 32, null, false, 0)]
	[FieldIndexAttribute(1)]
	public Realm Realm
	{
		get => _Realm;
		set => _Realm = value;
	}

	/// <summary>
	/// No range is enforced, so zero, negative or NaN values are stored exactly as given.
	/// </summary>
	[HashAttribute(792165176)]
	[EbxFieldMetaAttribute(0x4133, 36, null, false, 0)]
	[FieldIndexAttribute(2)]
	public float TimeOut
	{
		get => _TimeOut;
		set => _TimeOut = value;
	}
	public ObjectAreaTriggerEntityData()
	{
	}
}
