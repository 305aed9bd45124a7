/*
 * Node data that extends its base node class with a BtReadWrite value and a boolean input; both
 * properties read and write their backing fields with no checks.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 56, "FootballShared")]
[Guid("f3f32c69-8ada-034f-ecf1-251487146a94")]
[TypeInfoGuid("034f8ada-f1ec-1425-8714-6a948a90dff0")]
[Hash(-1654823215)]
public class BlockNReleaseRushNodeData : FootballAttributeNodeData
{
	protected BtReadWrite _ReadWrite;

	protected bool _InputValue;

	[Hash(2065448924)]
	[EbxFieldMeta(24709, 80u, null)]
	[FieldIndex(10)]
	public BtReadWrite ReadWrite
	{
		get
		{
			return _ReadWrite;
		}
		set
		{
			_ReadWrite = value;
		}
	}

	[Hash(-504691492)]
	[EbxFieldMeta(24739, 84u, null)]
	[FieldIndex(11)]
	public bool InputValue
	{
		get
		{
			return _InputValue;
		}
		set
		{
			_InputValue = value;
		}
	}
}
