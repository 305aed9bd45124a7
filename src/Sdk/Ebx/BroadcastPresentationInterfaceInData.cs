/*
 * Entity data naming a presentation: a pointer to a presentation id list asset, a presentation id
 * string, a Realm and a NeverDisable flag. All four properties pass straight through to their
 * fields.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "FootballBroadcastShared")]
[Guid("0081013d-dfda-e845-e22b-e48ec36ab9b7")]
[TypeInfoGuid("e845dfda-2be2-8ee4-c36a-b9b7a50a2979")]
[Hash(2112740490)]
public class BroadcastPresentationInterfaceInData : EntityData
{
	protected PointerRef _PresentationIdList;

	protected CString _PresentationId;

	protected Realm _Realm;

	protected bool _NeverDisable;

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

	/// <summary>
	/// Realm has field index 1 although it sits third, at offset 48, so index order and offset
	/// order cannot stand in for each other.
	/// </summary>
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

	[Hash(-1548827965)]
	[EbxFieldMeta(24739, 52u, null)]
	[FieldIndex(4)]
	public bool NeverDisable
	{
		get
		{
			return _NeverDisable;
		}
		set
		{
			_NeverDisable = value;
		}
	}
}
