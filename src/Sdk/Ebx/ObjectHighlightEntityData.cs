/*
 * Extends EntityData with an index, a Realm, a LocalPlayerId and an enable flag. Each is a plain
 * get/set over a protected field with no validation, so every combination of values can be stored.
 */
namespace Sdk.Ebx;
using global::System;
using global::System.Collections.Generic;
using global::Sdk;

[EbxClassMetaAttribute(0x31, 8, 32, "GameplayWorldSim")]
[GuidAttribute("26b65432-4754-c23b-8362-02c643fa43a3")]
[HashAttribute(827226491)]
public class ObjectHighlightEntityData : EntityData
{
	protected int _Index;
	protected Realm _Realm;
	protected LocalPlayerId _PlayerId;
	protected bool _Enable;

	/// <summary>
	/// Index is declared first but numbered 4, after Realm 1, Enable 2 and PlayerId 3. Its
	/// HashAttribute value is the same one used by the other Index members.
	/// </summary>
	[HashAttribute(-403637590)]
	[EbxFieldMetaAttribute(0x40f3, 32, null, false, 0)]
	[FieldIndexAttribute(4)]
	public int Index
	{
		get => _Index;
		set => _Index = value;
	}

	[HashAttribute(1006414986)]
	[EbxFieldMetaAttribute(0x4085, 36, null, false, 0)]
	[FieldIndexAttribute(1)]
	public Realm Realm
	{
		get => _Realm;
		set => _Realm = value;
	}

	[HashAttribute(1646638844)]
	[EbxFieldMetaAttribute(0x4085, 40, null, false, 0)]
	[FieldIndexAttribute(3)]
	public LocalPlayerId PlayerId
	{
		get => _PlayerId;
		set => _PlayerId = value;
	}

	[HashAttribute(1801454726)]
	[EbxFieldMetaAttribute(0x40a3, 44, null, false, 0)]
	[FieldIndexAttribute(2)]
	public bool Enable
	{
		get => _Enable;
		set => _Enable = value;
	}
	public ObjectHighlightEntityData()
	{
	}
}
