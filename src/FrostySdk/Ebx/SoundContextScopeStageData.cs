/*
 * Extends SoundScopeStageData with a reference to a SoundContextGroupData, a primary order, a
 * secondary sort property with its own order, and a byte Count. Every property passes straight
 * through to its protected field, with no validation or coupling between them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 28, "WSShared")]
[Guid("ccaf4058-07e8-ec87-584b-3090627777f5")]
public class SoundContextScopeStageData : SoundScopeStageData
{
	protected PointerRef _ContextGroup;

	/// <summary>
	/// Order and SecondarySortOrder share the SoundContextScopeStageOrder type, so either accepts
	/// the same values, set independently of each other.
	/// </summary>
	protected SoundContextScopeStageOrder _Order;

	protected SoundContextScopeStageSecondarySortProperty _SecondarySortProperty;

	protected SoundContextScopeStageOrder _SecondarySortOrder;

	/// <summary>
	/// A byte, so Count can only hold 0 to 255; the setter accepts any of these, including 0.
	/// </summary>
	protected byte _Count;

	[EbxFieldMeta(50, 8u, typeof(SoundContextGroupData), false, 0)]
	[FieldIndex(1)]
	public PointerRef ContextGroup
	{
		get
		{
			return _ContextGroup;
		}
		set
		{
			_ContextGroup = value;
		}
	}

	[EbxFieldMeta(24714, 12u, null, false, 0)]
	[FieldIndex(2)]
	public SoundContextScopeStageOrder Order
	{
		get
		{
			return _Order;
		}
		set
		{
			_Order = value;
		}
	}

	[EbxFieldMeta(24714, 16u, null, false, 0)]
	[FieldIndex(3)]
	public SoundContextScopeStageSecondarySortProperty SecondarySortProperty
	{
		get
		{
			return _SecondarySortProperty;
		}
		set
		{
			_SecondarySortProperty = value;
		}
	}

	[EbxFieldMeta(24714, 20u, null, false, 0)]
	[FieldIndex(4)]
	public SoundContextScopeStageOrder SecondarySortOrder
	{
		get
		{
			return _SecondarySortOrder;
		}
		set
		{
			_SecondarySortOrder = value;
		}
	}

	[EbxFieldMeta(24774, 24u, null, false, 0)]
	[FieldIndex(0)]
	public byte Count
	{
		get
		{
			return _Count;
		}
		set
		{
			_Count = value;
		}
	}
}
