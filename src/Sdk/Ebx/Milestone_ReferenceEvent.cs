/*
 * Telemetry event that adds six int fields to TelemetrySdk3Event: gdur, cdur, diff, name, gmod and
 * sdur. Each is a plain get/set over a protected int that defaults to 0, with no range checks.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x30, 0x8, 0x30, "TORMETROGameShared")]
[Guid("2b8a0b33-6dcb-c4c5-aeeb-5c5eefe41b25")]
[TypeInfoGuid("c4c56dcb-ebae-5e5c-efe4-1b257e9333aa")]
[Hash(-1982348629)]
public class Milestone_ReferenceEvent : TelemetrySdk3Event
{
	[Hash(1250589424)]
	[EbxFieldMeta(16627, 40, null, false, 0)]
	[FieldIndex(8)]
	public int gdur
	{
		get
		{
			return _gdur;
		}
		set
		{
			_gdur = value;
		}
	}

	[Hash(1777353047)]
	[EbxFieldMeta(16627, 44, null, false, 0)]
	[FieldIndex(7)]
	public int cdur
	{
		get
		{
			return _cdur;
		}
		set
		{
			_cdur = value;
		}
	}

	[Hash(1772174650)]
	[EbxFieldMeta(16627, 48, null, false, 0)]
	[FieldIndex(5)]
	public int diff
	{
		get
		{
			return _diff;
		}
		set
		{
			_diff = value;
		}
	}

	/// <summary>
	/// This field is an int, not a string. The class's FieldIndex values run from 3 to 8 in an
	/// order unlike declaration order, so keep the attributes with their properties when moving
	/// members.
	/// </summary>
	[Hash(1311829619)]
	[EbxFieldMeta(16627, 52, null, false, 0)]
	[FieldIndex(3)]
	public int name
	{
		get
		{
			return _name;
		}
		set
		{
			_name = value;
		}
	}

	[Hash(2093397497)]
	[EbxFieldMeta(16627, 56, null, false, 0)]
	[FieldIndex(4)]
	public int gmod
	{
		get
		{
			return _gmod;
		}
		set
		{
			_gmod = value;
		}
	}

	[Hash(789956609)]
	[EbxFieldMeta(16627, 60, null, false, 0)]
	[FieldIndex(6)]
	public int sdur
	{
		get
		{
			return _sdur;
		}
		set
		{
			_sdur = value;
		}
	}

	protected int _gdur;

	protected int _cdur;

	protected int _diff;

	protected int _name;

	protected int _gmod;

	protected int _sdur;
}
