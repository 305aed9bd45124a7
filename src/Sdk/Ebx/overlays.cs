/*
 * Stores nineteen Vec4 colours, overlay_colour_01 to overlay_colour_19, and four ints as one
 * attribute data asset. The ints are a basic set number and primary, secondary and tertiary crest
 * versions. Every property only gets or sets its field. Declaration order follows neither the
 * numbers in the names nor FieldIndex. The second EbxFieldMeta values rise in declaration order,
 * starting at 32 and stepping by 16 through the colours, then by 4 through the ints.
 */
namespace Sdk.Ebx {
        [EbxClassMeta(48, 16, 336, "TormetroBroadcastingShared")]
[Guid("a7d3ad19-d60c-8670-7608-c39229173f79")]
[TypeInfoGuid("8670d60c-0876-92c3-2917-3f79e52c06c9")]
[Hash(-72354944)]
public class overlays : AttribsysDataAsset
{
	/// <summary>
	/// The colours are declared out of name order (01, 15, 03, 09, 02, ...), so look up a colour by
	/// its name, not by its position.
	/// </summary>
	protected Vec4 _overlay_colour_01 = new Vec4();
	protected Vec4 _overlay_colour_15 = new Vec4();
	protected Vec4 _overlay_colour_03 = new Vec4();
	protected Vec4 _overlay_colour_09 = new Vec4();
	protected Vec4 _overlay_colour_02 = new Vec4();
	protected Vec4 _overlay_colour_11 = new Vec4();
	protected Vec4 _overlay_colour_14 = new Vec4();
	protected Vec4 _overlay_colour_16 = new Vec4();
	protected Vec4 _overlay_colour_19 = new Vec4();
	protected Vec4 _overlay_colour_06 = new Vec4();
	protected Vec4 _overlay_colour_12 = new Vec4();
	protected Vec4 _overlay_colour_10 = new Vec4();
	protected Vec4 _overlay_colour_04 = new Vec4();
	protected Vec4 _overlay_colour_07 = new Vec4();
	protected Vec4 _overlay_colour_18 = new Vec4();
	protected Vec4 _overlay_colour_17 = new Vec4();
	protected Vec4 _overlay_colour_05 = new Vec4();
	protected Vec4 _overlay_colour_08 = new Vec4();
	protected Vec4 _overlay_colour_13 = new Vec4();
	/// <summary>
	/// The ints are declared after every colour, and their FieldIndex values (22, 21, 1, 23) are
	/// not in declaration order either.
	/// </summary>
	protected int _secondary_crest_version;
	protected int _primary_crest_version;
	protected int _overlay_basic_set;
	protected int _tertiary_crest_version;

	/// <summary>
	/// Each colour's FieldIndex is its number plus one: overlay_colour_01 has 2 and
	/// overlay_colour_19 has 20. That leaves 1 for overlay_basic_set and 21 to 23 for the crest
	/// versions.
	/// </summary>
	[Hash(-1355336470)]
	[EbxFieldMeta(32, 32u, null, false, 0)]
	[FieldIndex(2)]
	public Vec4 overlay_colour_01
	{
		get { return _overlay_colour_01; }
		set { _overlay_colour_01 = value; }
	}

	[Hash(1250355615)]
	[EbxFieldMeta(32, 48u, null, false, 0)]
	[FieldIndex(16)]
	public Vec4 overlay_colour_15
	{
		get { return _overlay_colour_15; }
		set { _overlay_colour_15 = value; }
	}

	[Hash(-1835328814)]
	[EbxFieldMeta(32, 64u, null, false, 0)]
	[FieldIndex(4)]
	public Vec4 overlay_colour_03
	{
		get { return _overlay_colour_03; }
		set { _overlay_colour_03 = value; }
	}

	[Hash(-858736600)]
	[EbxFieldMeta(32, 80u, null, false, 0)]
	[FieldIndex(10)]
	public Vec4 overlay_colour_09
	{
		get { return _overlay_colour_09; }
		set { _overlay_colour_09 = value; }
	}

	[Hash(1429183508)]
	[EbxFieldMeta(32, 96u, null, false, 0)]
	[FieldIndex(3)]
	public Vec4 overlay_colour_02
	{
		get { return _overlay_colour_02; }
		set { _overlay_colour_02 = value; }
	}

	[Hash(-352987563)]
	[EbxFieldMeta(32, 112u, null, false, 0)]
	[FieldIndex(12)]
	public Vec4 overlay_colour_11
	{
		get { return _overlay_colour_11; }
		set { _overlay_colour_11 = value; }
	}

	[Hash(1432939622)]
	[EbxFieldMeta(32, 128u, null, false, 0)]
	[FieldIndex(15)]
	public Vec4 overlay_colour_14
	{
		get { return _overlay_colour_14; }
		set { _overlay_colour_14 = value; }
	}

	[Hash(-1965924966)]
	[EbxFieldMeta(32, 144u, null, false, 0)]
	[FieldIndex(17)]
	public Vec4 overlay_colour_16
	{
		get { return _overlay_colour_16; }
		set { _overlay_colour_16 = value; }
	}

	/// <summary>
	/// overlay_colour_19, the last colour by name, is ninth in declaration order, at second value
	/// 160, which is 32 + 8 × 16.
	/// </summary>
	[Hash(-1325228197)]
	[EbxFieldMeta(32, 160u, null, false, 0)]
	[FieldIndex(20)]
	public Vec4 overlay_colour_19
	{
		get { return _overlay_colour_19; }
		set { _overlay_colour_19 = value; }
	}

	[Hash(-24115830)]
	[EbxFieldMeta(32, 176u, null, false, 0)]
	[FieldIndex(7)]
	public Vec4 overlay_colour_06
	{
		get { return _overlay_colour_06; }
		set { _overlay_colour_06 = value; }
	}

	[Hash(-1943247338)]
	[EbxFieldMeta(32, 192u, null, false, 0)]
	[FieldIndex(13)]
	public Vec4 overlay_colour_12
	{
		get { return _overlay_colour_12; }
		set { _overlay_colour_12 = value; }
	}

	[Hash(-1511857306)]
	[EbxFieldMeta(32, 208u, null, false, 0)]
	[FieldIndex(11)]
	public Vec4 overlay_colour_10
	{
		get { return _overlay_colour_10; }
		set { _overlay_colour_10 = value; }
	}

	[Hash(-810155471)]
	[EbxFieldMeta(32, 224u, null, false, 0)]
	[FieldIndex(5)]
	public Vec4 overlay_colour_04
	{
		get { return _overlay_colour_04; }
		set { _overlay_colour_04 = value; }
	}

	[Hash(-317020216)]
	[EbxFieldMeta(32, 240u, null, false, 0)]
	[FieldIndex(8)]
	public Vec4 overlay_colour_07
	{
		get { return _overlay_colour_07; }
		set { _overlay_colour_07 = value; }
	}

	[Hash(-903121202)]
	[EbxFieldMeta(32, 256u, null, false, 0)]
	[FieldIndex(19)]
	public Vec4 overlay_colour_18
	{
		get { return _overlay_colour_18; }
		set { _overlay_colour_18 = value; }
	}

	[Hash(1534924623)]
	[EbxFieldMeta(32, 272u, null, false, 0)]
	[FieldIndex(18)]
	public Vec4 overlay_colour_17
	{
		get { return _overlay_colour_17; }
		set { _overlay_colour_17 = value; }
	}

	[Hash(490524126)]
	[EbxFieldMeta(32, 288u, null, false, 0)]
	[FieldIndex(6)]
	public Vec4 overlay_colour_05
	{
		get { return _overlay_colour_05; }
		set { _overlay_colour_05 = value; }
	}

	[Hash(-1847285930)]
	[EbxFieldMeta(32, 304u, null, false, 0)]
	[FieldIndex(9)]
	public Vec4 overlay_colour_08
	{
		get { return _overlay_colour_08; }
		set { _overlay_colour_08 = value; }
	}

	/// <summary>
	/// overlay_colour_13 is the last colour declared, at 320. The next value, 336 for
	/// secondary_crest_version, is 320 + 16, and after that each int adds 4, ending at 348.
	/// </summary>
	[Hash(359232924)]
	[EbxFieldMeta(32, 320u, null, false, 0)]
	[FieldIndex(14)]
	public Vec4 overlay_colour_13
	{
		get { return _overlay_colour_13; }
		set { _overlay_colour_13 = value; }
	}

	/// <summary>
	/// secondary_crest_version is declared before primary_crest_version, but its FieldIndex of 22
	/// comes after primary's 21.
	/// </summary>
	[Hash(120435408)]
	[EbxFieldMeta(16627, 336u, null, false, 0)]
	[FieldIndex(22)]
	public int secondary_crest_version
	{
		get { return _secondary_crest_version; }
		set { _secondary_crest_version = value; }
	}

	[Hash(1120567833)]
	[EbxFieldMeta(16627, 340u, null, false, 0)]
	[FieldIndex(21)]
	public int primary_crest_version
	{
		get { return _primary_crest_version; }
		set { _primary_crest_version = value; }
	}

	/// <summary>
	/// overlay_basic_set has FieldIndex 1, the lowest in the class, even though it is declared
	/// third among the ints.
	/// </summary>
	[Hash(393897144)]
	[EbxFieldMeta(16627, 344u, null, false, 0)]
	[FieldIndex(1)]
	public int overlay_basic_set
	{
		get { return _overlay_basic_set; }
		set { _overlay_basic_set = value; }
	}

	/// <summary>
	/// tertiary_crest_version comes last both in declaration order and by FieldIndex (23), and
	/// nothing in this class ties its value to the other crest versions.
	/// </summary>
	[Hash(-2092603464)]
	[EbxFieldMeta(16627, 348u, null, false, 0)]
	[FieldIndex(23)]
	public int tertiary_crest_version
	{
		get { return _tertiary_crest_version; }
		set { _tertiary_crest_version = value; }
	}
}
}
