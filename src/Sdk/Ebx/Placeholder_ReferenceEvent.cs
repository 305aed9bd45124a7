/*
 * A telemetry event type carrying five CString fields, evnt through evnt5. Each is exposed through
 * a property that reads or writes its protected field without checks.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 48, "TORMETROGameShared")]
[Guid("810fae57-343a-e2a1-f3f0-23832ed9ab80")]
[TypeInfoGuid("e2a1343a-f0f3-8323-2ed9-ab80d0c1766b")]
[Hash(157602190)]
public class Placeholder_ReferenceEvent : TelemetrySdk3Event
{
	/// <summary>
	/// Declaration order differs from FieldIndex: evnt5 comes first with index 7, evnt has index 3,
	/// and the others fill 4 to 6.
	/// </summary>
	[Hash(532239283)]
	[EbxFieldMeta(115, 40u, null, false, 0)]
	[FieldIndex(7)]
	public CString evnt5
	{
		get
		{
			return _evnt5;
		}
		set
		{
			_evnt5 = value;
		}
	}

	[Hash(314445612)]
	[EbxFieldMeta(115, 48u, null, false, 0)]
	[FieldIndex(6)]
	public CString evnt4
	{
		get
		{
			return _evnt4;
		}
		set
		{
			_evnt4 = value;
		}
	}

	[Hash(375294100)]
	[EbxFieldMeta(115, 56u, null, false, 0)]
	[FieldIndex(3)]
	public CString evnt
	{
		get
		{
			return _evnt;
		}
		set
		{
			_evnt = value;
		}
	}

	[Hash(1422508420)]
	[EbxFieldMeta(115, 64u, null, false, 0)]
	[FieldIndex(4)]
	public CString evnt2
	{
		get
		{
			return _evnt2;
		}
		set
		{
			_evnt2 = value;
		}
	}

	[Hash(-964827229)]
	[EbxFieldMeta(115, 72u, null, false, 0)]
	[FieldIndex(5)]
	public CString evnt3
	{
		get
		{
			return _evnt3;
		}
		set
		{
			_evnt3 = value;
		}
	}

	/// <summary>
	/// None of these fields has an initializer, so each keeps its default value until a setter
	/// runs.
	/// </summary>
	protected CString _evnt5;

	protected CString _evnt4;

	protected CString _evnt;

	protected CString _evnt2;

	protected CString _evnt3;
}
