/*
 * Plain data for one entity: a single pointer to a blackboard object plus a list of further
 * pointers, each exposed through a pass-through property whose attributes carry its hash, byte
 * offset and field index.
 */
using System.Collections.Generic;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "FootballShared")]
[Guid("68ae09ed-46fc-d4c6-7568-a0c5e8b6af3c")]
[TypeInfoGuid("d4c646fc-6875-c5a0-e8b6-af3c49bc20a9")]
[Hash(-2037426658)]
public class BTreeRegistryEntityData : EntityData
{
	protected PointerRef _BlackBoard;

	/// <summary>
	/// Starts as an empty list rather than null, and the setter stores whatever list it is given.
	/// </summary>
	protected List<PointerRef> _BehaviorTrees = new List<PointerRef>();

	[Hash(-1614625279)]
	[EbxFieldMeta(49, 32u, typeof(FootballBlackboardData), false, 0)]
	[FieldIndex(1)]
	public PointerRef BlackBoard
	{
		get
		{
			return _BlackBoard;
		}
		set
		{
			_BlackBoard = value;
		}
	}

	[Hash(1192937733)]
	[EbxFieldMeta(68, 40u, typeof(AssignmentMapping), true, 49)]
	[FieldIndex(2)]
	public List<PointerRef> BehaviorTrees
	{
		get
		{
			return _BehaviorTrees;
		}
		set
		{
			_BehaviorTrees = value;
		}
	}
}
