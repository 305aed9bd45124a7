/*
 * Declares two entity types with no members, plus one data class. The data class holds pointer
 * references to a player index list and a player list, and a flag; each property stores its value
 * unchanged in a protected field.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31,4,0,"TORMETROGameModes")]
[Guid("b1eb21ff-123d-38bb-7f15-8ad8ee4a13c8")]
[Hash(1089957777)]
public class SortPlayerIndexListEntity : Entity
{
}

[EbxClassMeta(0x31,8,32,"TORMETROGameModesShared")]
[Guid("07761b7c-51aa-9916-9165-29ac558d9aa6")]
[Hash(-1672318913)]
public class SortPlayerIndexListEntityData : EntityData
{
	/// <summary>
	/// The metadata names PlayerIndexDataWrapper here and PlayerDataWrapper for PlayerList, but
	/// both properties accept any PointerRef.
	/// </summary>
	[EbxFieldMeta(0x31,32,typeof(PlayerIndexDataWrapper),false,0)]
	[Hash(1125099604),FieldIndex(3)]
	public PointerRef PlayerIndexList {
		get {
			return _PlayerIndexList;
		}
		set {
			_PlayerIndexList = value;
		}
	}

	[EbxFieldMeta(0x31,40,typeof(PlayerDataWrapper),false,0)]
	[Hash(169217093),FieldIndex(2)]
	public PointerRef PlayerList {
		get {
			return _PlayerList;
		}
		set {
			_PlayerList = value;
		}
	}

	/// <summary>
	/// The flag has no initializer, so it starts false. Nothing in this class does any sorting
	/// itself.
	/// </summary>
	[EbxFieldMeta(0x40A3,48,null,false,0)]
	[Hash(-1733455243),FieldIndex(1)]
	public bool SortFocusPlayerToEnd {
		get {
			return _SortFocusPlayerToEnd;
		}
		set {
			_SortFocusPlayerToEnd = value;
		}
	}

	protected PointerRef _PlayerIndexList;
	protected PointerRef _PlayerList;
	protected bool _SortFocusPlayerToEnd;
}

[EbxClassMeta(0x31,4,0,"TORMETROGameModes")]
[Guid("0ce3b486-57c3-9641-ef19-9b9fac9f7838")]
[Hash(-334083388)]
public class SortPlayerListEntity : Entity
{
}
}
