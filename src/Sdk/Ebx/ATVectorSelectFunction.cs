/*
 * Node type with three pointer references: one to a condition-array input, and two to vector
 * inputs named True and False. Each property reads and writes its backing field directly, with no
 * checks.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
[Guid("25aadb61-0884-ce87-3257-8d3c52b86414")]
[Hash(74895177)]
public class ATVectorSelectFunction : ATFunctionNode
{
	[Hash(-209873890)]
	[EbxFieldMeta(49, 32, typeof(ATVectorInput), false, 0)]
	[FieldIndex(3)]
	public PointerRef False
	{
		get
		{
			return _False;
		}
		set
		{
			_False = value;
		}
	}

	/// <summary>
	/// Declared second but tagged FieldIndex 1. The attributes, not the source order, carry each
	/// field's index.
	/// </summary>
	[Hash(-769096592)]
	[EbxFieldMeta(49, 40, typeof(ATConditionArrayInput), false, 0)]
	[FieldIndex(1)]
	public PointerRef Conditions
	{
		get
		{
			return _Conditions;
		}
		set
		{
			_Conditions = value;
		}
	}

	[Hash(-352216456)]
	[EbxFieldMeta(49, 48, typeof(ATVectorInput), false, 0)]
	[FieldIndex(2)]
	public PointerRef True
	{
		get
		{
			return _True;
		}
		set
		{
			_True = value;
		}
	}

	protected PointerRef _False;

	protected PointerRef _Conditions;

	protected PointerRef _True;
}
