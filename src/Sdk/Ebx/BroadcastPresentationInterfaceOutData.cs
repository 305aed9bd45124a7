/*
 * Entity data for the outgoing side of a broadcast presentation. It holds the same id list
 * pointer, id string and Realm as the In variant, at the same offsets and hashes, plus a remaining
 * time and four flags. The properties only store and return values.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 40, "FootballBroadcastShared")]
[Guid("d9b47ffb-97db-65de-3283-a78ac961edd6")]
[TypeInfoGuid("65de97db-8332-8aa7-c961-edd6a4d83be9")]
[Hash(-1372021666)]
public class BroadcastPresentationInterfaceOutData : EntityData
{
	protected PointerRef _PresentationIdList;

	protected CString _PresentationId;

	protected Realm _Realm;

	/// <summary>
	/// No range is enforced, so a negative or NaN time is stored as given.
	/// </summary>
	protected float _TimeRemaining;

	/// <summary>
	/// The four flags are packed one byte apart at offsets 56 to 59, right after the float at 52,
	/// yet their field indices run 7, 6, 8, 5, so offset order is not index order.
	/// </summary>
	protected bool _DisableSidelineCharacters;

	protected bool _DisableChainGang;

	protected bool _IsSingleEvent;

	protected bool _DisableSidelineCoaches;

	[Hash(1496067405)]
	[EbxFieldMeta(49, 32u, typeof(BroadcastPresentationIdAsset), false, 0)]
	[FieldIndex(2)]
	public PointerRef PresentationIdList
	{
		get
		{
			return _PresentationIdList;
		}
		set
		{
			_PresentationIdList = value;
		}
	}

	[Hash(-1237978730)]
	[EbxFieldMeta(8307, 40u, null)]
	[FieldIndex(3)]
	public CString PresentationId
	{
		get
		{
			return _PresentationId;
		}
		set
		{
			_PresentationId = value;
		}
	}

	[Hash(-565938972)]
	[EbxFieldMeta(24709, 48u, null)]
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

	[Hash(-791601061)]
	[EbxFieldMeta(24883, 52u, null)]
	[FieldIndex(4)]
	public float TimeRemaining
	{
		get
		{
			return _TimeRemaining;
		}
		set
		{
			_TimeRemaining = value;
		}
	}

	[Hash(-393466819)]
	[EbxFieldMeta(24739, 56u, null)]
	[FieldIndex(7)]
	public bool DisableSidelineCharacters
	{
		get
		{
			return _DisableSidelineCharacters;
		}
		set
		{
			_DisableSidelineCharacters = value;
		}
	}

	[Hash(799136772)]
	[EbxFieldMeta(24739, 57u, null)]
	[FieldIndex(6)]
	public bool DisableChainGang
	{
		get
		{
			return _DisableChainGang;
		}
		set
		{
			_DisableChainGang = value;
		}
	}

	[Hash(381183400)]
	[EbxFieldMeta(24739, 58u, null)]
	[FieldIndex(8)]
	public bool IsSingleEvent
	{
		get
		{
			return _IsSingleEvent;
		}
		set
		{
			_IsSingleEvent = value;
		}
	}

	[Hash(124821820)]
	[EbxFieldMeta(24739, 59u, null)]
	[FieldIndex(5)]
	public bool DisableSidelineCoaches
	{
		get
		{
			return _DisableSidelineCoaches;
		}
		set
		{
			_DisableSidelineCoaches = value;
		}
	}
}
