/*
 * Holds pitch wear settings as plain data: six texture references, three Vec2 values, three
 * strength floats and two flags. Every property reads or writes its protected backing field
 * directly, with no validation, so any value, including a negative strength, is stored as given.
 * The properties are listed in ascending order of the second EbxFieldMeta argument. FieldIndex
 * follows a different order, running from 1 for FootprintMap to 14 for DynamicWearEnabled.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 80, "TormetroRenderingShared")]
[Guid("dbbf6697-1d21-16cc-20ff-a8fe1e73a249")]
[TypeInfoGuid("16cc1d21-ff20-fea8-1e73-a24941290b08")]
[Hash(-530510256)]
public class PitchWearEntityData : EntityData
{
	/// <summary>
	/// Each of the six texture properties stores a PointerRef and names TextureBaseAsset in its
	/// EbxFieldMeta; the setter does not check what the reference points to.
	/// </summary>
	[Hash(-53403749)]
	[EbxFieldMeta(49, 32u, typeof(TextureBaseAsset), false, 0)]
	[FieldIndex(1)]
	public PointerRef FootprintMap
	{
		get
		{
			return _FootprintMap;
		}
		set
		{
			_FootprintMap = value;
		}
	}

	[Hash(-1392182210)]
	[EbxFieldMeta(49, 40u, typeof(TextureBaseAsset), false, 0)]
	[FieldIndex(2)]
	public PointerRef WearMap
	{
		get
		{
			return _WearMap;
		}
		set
		{
			_WearMap = value;
		}
	}

	[Hash(713110046)]
	[EbxFieldMeta(49, 48u, typeof(TextureBaseAsset), false, 0)]
	[FieldIndex(6)]
	public PointerRef DetailNormalMap
	{
		get
		{
			return _DetailNormalMap;
		}
		set
		{
			_DetailNormalMap = value;
		}
	}

	[Hash(-874283895)]
	[EbxFieldMeta(49, 56u, typeof(TextureBaseAsset), false, 0)]
	[FieldIndex(4)]
	public PointerRef DefaultWearMap
	{
		get
		{
			return _DefaultWearMap;
		}
		set
		{
			_DefaultWearMap = value;
		}
	}

	[Hash(819506381)]
	[EbxFieldMeta(49, 64u, typeof(TextureBaseAsset), false, 0)]
	[FieldIndex(3)]
	public PointerRef NormalMap
	{
		get
		{
			return _NormalMap;
		}
		set
		{
			_NormalMap = value;
		}
	}

	[Hash(-498181069)]
	[EbxFieldMeta(49, 72u, typeof(TextureBaseAsset), false, 0)]
	[FieldIndex(5)]
	public PointerRef DefaultNormalMap
	{
		get
		{
			return _DefaultNormalMap;
		}
		set
		{
			_DefaultNormalMap = value;
		}
	}

	/// <summary>
	/// The three Vec2 properties share the WearMowProbability prefix and differ only in their
	/// suffix and in FieldIndex, which is 13, 12 and 11.
	/// </summary>
	[Hash(1016675966)]
	[EbxFieldMeta(32, 80u, null, false, 0)]
	[FieldIndex(13)]
	public Vec2 WearMowProbabilityGoalie
	{
		get
		{
			return _WearMowProbabilityGoalie;
		}
		set
		{
			_WearMowProbabilityGoalie = value;
		}
	}

	[Hash(-1530499408)]
	[EbxFieldMeta(32, 88u, null, false, 0)]
	[FieldIndex(12)]
	public Vec2 WearMowProbabilitySlide
	{
		get
		{
			return _WearMowProbabilitySlide;
		}
		set
		{
			_WearMowProbabilitySlide = value;
		}
	}

	[Hash(1826671912)]
	[EbxFieldMeta(32, 96u, null, false, 0)]
	[FieldIndex(11)]
	public Vec2 WearMowProbabilityPlayer
	{
		get
		{
			return _WearMowProbabilityPlayer;
		}
		set
		{
			_WearMowProbabilityPlayer = value;
		}
	}

	/// <summary>
	/// The three strength floats are independent of each other; nothing here clamps them or ties
	/// them to the probability vectors.
	/// </summary>
	[Hash(-1418996451)]
	[EbxFieldMeta(16691, 104u, null, false, 0)]
	[FieldIndex(8)]
	public float WearDivotStrength
	{
		get
		{
			return _WearDivotStrength;
		}
		set
		{
			_WearDivotStrength = value;
		}
	}

	[Hash(-939230967)]
	[EbxFieldMeta(16691, 108u, null, false, 0)]
	[FieldIndex(10)]
	public float MowSlideStrength
	{
		get
		{
			return _MowSlideStrength;
		}
		set
		{
			_MowSlideStrength = value;
		}
	}

	[Hash(1344531125)]
	[EbxFieldMeta(16691, 112u, null, false, 0)]
	[FieldIndex(9)]
	public float MowStepStrength
	{
		get
		{
			return _MowStepStrength;
		}
		set
		{
			_MowStepStrength = value;
		}
	}

	/// <summary>
	/// DynamicWearEnabled and IsSnowyConditions both start false because their fields have no
	/// initializer.
	/// </summary>
	[Hash(-1320728021)]
	[EbxFieldMeta(16547, 116u, null, false, 0)]
	[FieldIndex(14)]
	public bool DynamicWearEnabled
	{
		get
		{
			return _DynamicWearEnabled;
		}
		set
		{
			_DynamicWearEnabled = value;
		}
	}

	[Hash(2089151897)]
	[EbxFieldMeta(16547, 117u, null, false, 0)]
	[FieldIndex(7)]
	public bool IsSnowyConditions
	{
		get
		{
			return _IsSnowyConditions;
		}
		set
		{
			_IsSnowyConditions = value;
		}
	}

	/// <summary>
	/// Vec2 fields are created at construction, so their getters return an instance from the start.
	/// The PointerRef fields below keep their default value, and the floats start at zero.
	/// </summary>
	protected Vec2 _WearMowProbabilityGoalie = new Vec2();

	protected Vec2 _WearMowProbabilitySlide = new Vec2();

	protected Vec2 _WearMowProbabilityPlayer = new Vec2();

	protected PointerRef _FootprintMap;

	protected PointerRef _WearMap;

	protected PointerRef _DetailNormalMap;

	protected PointerRef _DefaultWearMap;

	protected PointerRef _NormalMap;

	protected PointerRef _DefaultNormalMap;

	protected float _WearDivotStrength;

	protected float _MowSlideStrength;

	protected float _MowStepStrength;

	protected bool _DynamicWearEnabled;

	protected bool _IsSnowyConditions;
}
