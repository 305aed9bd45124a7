using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

/// <summary>
/// Record from the JalreTo module; Realm and Input are serialized at byte offsets 12 and 16
/// within the record.
/// </summary>
[EbxClassMeta(50, 8, 32, "JalreTo")]
[Guid("21bb7350-376b-323f-d88e-4fa00455a5c6")]
[ArrayGuid("a38a8d33-e532-8c28-d1c3-3615d84bfc9d")]
public class ResolveQueryToSoldierEntityData : EntityData
{
	protected Realm _Realm;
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

	/// <summary>
	/// Starts as an empty result so reading Input never yields null on a fresh instance.
	/// </summary>
	protected QueryEntityResult _Input = new QueryEntityResult();
	[FieldIndex(2)]
	[EbxFieldMeta(18468, 16u, null, false, 0)]
	public QueryEntityResult Input
	{
		get
		{
			return _Input;
		}
		set
		{
			_Input = value;
		}
	}

	public ResolveQueryToSoldierEntityData()
	{
	}
}
