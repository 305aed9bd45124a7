/*
 * Describes a marketplace character: name and college text, a head and a body reached through
 * typed PointerRefs, a list of loadout references, and numeric and flag attributes such as height,
 * weight, jersey number and skin tone. PointerRef fields start as new PointerRef instances and the
 * Loadouts list starts empty. CString fields start null, ints start at 0 and bools start false. No
 * setter validates its value, and the class declares no Equals or GetHashCode of its own.
 */
using System.Collections.Generic;
using System.Numerics;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 168, "FootballShared")]
[Guid("9c4e6bf9-e64b-7cfe-051e-9c38f2ce3cac")]
[Hash(437968823)]
public class ManikinCharacterMetaDef : MarketplaceItemData
{
	#region Properties

	/// <summary>
	/// The attribute ties this reference to ManikinHeadMetaDef. Body below does the same with
	/// ManikinBodyMetaDef, whose seven region blends hold the body shape.
	/// </summary>
	protected PointerRef _Head = new PointerRef();
	[Hash(-1744481353)]
	[EbxFieldMeta(49, 160, typeof(ManikinHeadMetaDef), false, 0)]
	[FieldIndex(29)]
	public PointerRef Head
	{
		get => _Head;
		set => _Head = value;
	}

	protected CString _FirstName = null;
	[Hash(1914657403)]
	[EbxFieldMeta(8307, 168, null, false, 0)]
	[FieldIndex(20)]
	public CString FirstName
	{
		get => _FirstName;
		set => _FirstName = value;
	}

	protected CString _AssetName = null;
	[Hash(975773265)]
	[EbxFieldMeta(8307, 176, null, false, 0)]
	[FieldIndex(26)]
	public CString AssetName
	{
		get => _AssetName;
		set => _AssetName = value;
	}

	protected CString _College = null;
	[Hash(-1674256384)]
	[EbxFieldMeta(8307, 184, null, false, 0)]
	[FieldIndex(25)]
	public CString College
	{
		get => _College;
		set => _College = value;
	}

	protected CString _LastName = null;
	[Hash(679509184)]
	[EbxFieldMeta(8307, 192, null, false, 0)]
	[FieldIndex(21)]
	public CString LastName
	{
		get => _LastName;
		set => _LastName = value;
	}

	/// <summary>
	/// Starts as an empty list. The getter returns the live list, so adding through it changes this
	/// object, and the setter swaps in any list, null included. Entries are tagged with
	/// ManikinLoadout, which ManikinGearLoadoutMetaDef extends.
	/// </summary>
	protected List<PointerRef> _Loadouts = new List<PointerRef>();
	[Hash(-309624813)]
	[EbxFieldMeta(68, 200, typeof(ManikinLoadout), true, 49)]
	[FieldIndex(31)]
	public List<PointerRef> Loadouts
	{
		get => _Loadouts;
		set => _Loadouts = value;
	}

	protected PointerRef _Body = new PointerRef();
	[Hash(462092420)]
	[EbxFieldMeta(49, 208, typeof(ManikinBodyMetaDef), false, 0)]
	[FieldIndex(30)]
	public PointerRef Body
	{
		get => _Body;
		set => _Body = value;
	}

	protected CString _Handedness = null;
	[Hash(558484797)]
	[EbxFieldMeta(8307, 216, null, false, 0)]
	[FieldIndex(24)]
	public CString Handedness
	{
		get => _Handedness;
		set => _Handedness = value;
	}

	protected int _GenericHead = 0;
	[Hash(-1850163203)]
	[EbxFieldMeta(24819, 224, null, false, 0)]
	[FieldIndex(27)]
	public int GenericHead
	{
		get => _GenericHead;
		set => _GenericHead = value;
	}

	/// <summary>
	/// Starts at enum value 0 whether or not SkinTones names a member with that value.
	/// </summary>
	protected SkinTones _SkinTone = 0;
	[Hash(-540914842)]
	[EbxFieldMeta(24709, 228, null, false, 0)]
	[FieldIndex(34)]
	public SkinTones SkinTone
	{
		get => _SkinTone;
		set => _SkinTone = value;
	}

	/// <summary>
	/// Weight and Height are plain ints with no range or unit checks.
	/// </summary>
	protected int _Weight = 0;
	[Hash(-1887255543)]
	[EbxFieldMeta(24819, 232, null, false, 0)]
	[FieldIndex(32)]
	public int Weight
	{
		get => _Weight;
		set => _Weight = value;
	}

	protected int _Height = 0;
	[Hash(-180015182)]
	[EbxFieldMeta(24819, 236, null, false, 0)]
	[FieldIndex(33)]
	public int Height
	{
		get => _Height;
		set => _Height = value;
	}

	protected int _JerseyNumber = 0;
	[Hash(957709758)]
	[EbxFieldMeta(24819, 240, null, false, 0)]
	[FieldIndex(23)]
	public int JerseyNumber
	{
		get => _JerseyNumber;
		set => _JerseyNumber = value;
	}

	protected int _Attitude = 0;
	[Hash(-1413178298)]
	[EbxFieldMeta(24819, 244, null, false, 0)]
	[FieldIndex(22)]
	public int Attitude
	{
		get => _Attitude;
		set => _Attitude = value;
	}

	protected bool _wwceIsVisible = false;
	[Hash(-654076234)]
	[EbxFieldMeta(24739, 248, null, false, 0)]
	[FieldIndex(19)]
	public bool wwceIsVisible
	{
		get => _wwceIsVisible;
		set => _wwceIsVisible = value;
	}

	protected bool _IsMorphHead = false;
	[Hash(-731486637)]
	[EbxFieldMeta(24739, 249, null, false, 0)]
	[FieldIndex(28)]
	public bool IsMorphHead
	{
		get => _IsMorphHead;
		set => _IsMorphHead = value;
	}

	#endregion
}
