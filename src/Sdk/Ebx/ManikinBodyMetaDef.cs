/*
 * Groups seven body-region blends for a marketplace item, one property per region: thigh, arms,
 * glute, feet, calf, chest and gut. Each backing field starts as its own new BodyBlend, and the
 * setters store whatever they are given without checks. FieldIndex values span 19 to 25 and do not
 * follow declaration order.
 */
using System.Numerics;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 160, "FootballShared")]
[Guid("9c88accd-a502-e0b0-7b67-4b404f7dff0d")]
[Hash(-2030763746)]
public class ManikinBodyMetaDef : MarketplaceItemData
{
	#region Properties

	/// <summary>
	/// Declared first but given FieldIndex 25, the highest here; reordering the declarations does
	/// not change these indices.
	/// </summary>
	protected BodyBlend _Thigh_Blend = new BodyBlend();
	[Hash(-1517792853)]
	[EbxFieldMeta(16418, 160, null, false, 0)]
	[FieldIndex(25)]
	public BodyBlend Thigh_Blend
	{
		get => _Thigh_Blend;
		set => _Thigh_Blend = value;
	}

	/// <summary>
	/// FieldIndex 19 is the lowest of the seven, even though this property is declared second.
	/// </summary>
	protected BodyBlend _Arms_Blend = new BodyBlend();
	[Hash(228596745)]
	[EbxFieldMeta(16418, 168, null, false, 0)]
	[FieldIndex(19)]
	public BodyBlend Arms_Blend
	{
		get => _Arms_Blend;
		set => _Arms_Blend = value;
	}

	protected BodyBlend _Glute_Blend = new BodyBlend();
	[Hash(-1908451408)]
	[EbxFieldMeta(16418, 176, null, false, 0)]
	[FieldIndex(24)]
	public BodyBlend Glute_Blend
	{
		get => _Glute_Blend;
		set => _Glute_Blend = value;
	}

	protected BodyBlend _Feet_Blend = new BodyBlend();
	[Hash(-362296598)]
	[EbxFieldMeta(16418, 184, null, false, 0)]
	[FieldIndex(22)]
	public BodyBlend Feet_Blend
	{
		get => _Feet_Blend;
		set => _Feet_Blend = value;
	}

	protected BodyBlend _Calf_Blend = new BodyBlend();
	[Hash(-180095793)]
	[EbxFieldMeta(16418, 192, null, false, 0)]
	[FieldIndex(20)]
	public BodyBlend Calf_Blend
	{
		get => _Calf_Blend;
		set => _Calf_Blend = value;
	}

	protected BodyBlend _Chest_Blend = new BodyBlend();
	[Hash(-519105321)]
	[EbxFieldMeta(16418, 200, null, false, 0)]
	[FieldIndex(21)]
	public BodyBlend Chest_Blend
	{
		get => _Chest_Blend;
		set => _Chest_Blend = value;
	}

	protected BodyBlend _Gut_Blend = new BodyBlend();
	[Hash(-818830608)]
	[EbxFieldMeta(16418, 208, null, false, 0)]
	[FieldIndex(23)]
	public BodyBlend Gut_Blend
	{
		get => _Gut_Blend;
		set => _Gut_Blend = value;
	}

	#endregion
}
