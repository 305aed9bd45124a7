/*
 * Adds two settings to a football attribute node: a read-write mode and a blackboard vector id.
 * Both start at the zero value of their types and are stored by plain setters with no checks.
 */
using System.Numerics;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 56, "FootballShared")]
[Guid("4efd6c1d-d404-ae83-c5a5-56c3d338a382")]
[Hash(-1364692631)]
public class MaintainPositionNodeData : FootballAttributeNodeData
{
	#region Properties

	protected BtReadWrite _ReadWrite = 0;
	[Hash(2065448924)]
	[EbxFieldMeta(24709, 80, null, false, 0)]
	[FieldIndex(10)]
	public BtReadWrite ReadWrite
	{
		get => _ReadWrite;
		set => _ReadWrite = value;
	}

	protected BlackboardSimVecId _InputValue = 0;
	[Hash(-504691492)]
	[EbxFieldMeta(24709, 84, null, false, 0)]
	[FieldIndex(11)]
	public BlackboardSimVecId InputValue
	{
		get => _InputValue;
		set => _InputValue = value;
	}

	#endregion
}
