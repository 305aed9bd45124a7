/*
 * Action-node type holding two pointer references to float inputs, TimeEndMin and TimeEndMax, each
 * passed straight through its property.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 40, "ActionTreeShared")]
[Guid("347779af-ed52-073c-918f-2b85591f1d15")]
[Hash(-1608015805)]
public class ATWaitAction : ATActionNode
{
	/// <summary>
	/// The setter stores any reference as given; this class does not tie it to TimeEndMax.
	/// </summary>
	[Hash(-1967421533)]
	[EbxFieldMeta(49, 48, typeof(ATFloatInput), false, 0)]
	[FieldIndex(6)]
	public PointerRef TimeEndMin
	{
		get
		{
			return _TimeEndMin;
		}
		set
		{
			_TimeEndMin = value;
		}
	}

	[Hash(-44442786)]
	[EbxFieldMeta(49, 56, typeof(ATFloatInput), false, 0)]
	[FieldIndex(7)]
	public PointerRef TimeEndMax
	{
		get
		{
			return _TimeEndMax;
		}
		set
		{
			_TimeEndMax = value;
		}
	}

	protected PointerRef _TimeEndMin;

	protected PointerRef _TimeEndMax;
}
