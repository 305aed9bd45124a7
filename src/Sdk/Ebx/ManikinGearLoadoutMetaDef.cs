/*
 * Extends a loadout with 24 gear slots, from facemask and visor to cleats and towel. Each slot is
 * a PointerRef whose attribute names the item type it accepts. Every slot starts as a new default
 * PointerRef, so reading an unset slot does not yield null. The left and right slots for hands,
 * arms, elbows, wrists and calves each share one item type. FieldIndex numbers run 20 to 43,
 * continuing from 19 on the inherited LightDarkLimitation, in an order unrelated to declaration.
 */
using System.Numerics;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 208, "FootballShared")]
[Guid("f62e21eb-5aed-cc91-a353-d515ff6d65f4")]
[Hash(-1646771643)]
public class ManikinGearLoadoutMetaDef : ManikinLoadout
{
	#region Properties

	/// <summary>
	/// The slot name differs from its item type, VanityFacePaintItem; the typeof in the attribute
	/// decides what fits, not the property name.
	/// </summary>
	protected PointerRef _FaceMarks = new PointerRef();
	[Hash(-1753076059)]
	[EbxFieldMeta(49, 168, typeof(VanityFacePaintItem), false, 0)]
	[FieldIndex(26)]
	public PointerRef FaceMarks
	{
		get => _FaceMarks;
		set => _FaceMarks = value;
	}

	protected PointerRef _SpatTape = new PointerRef();
	[Hash(-1538797533)]
	[EbxFieldMeta(49, 176, typeof(VanitySpatsItem), false, 0)]
	[FieldIndex(21)]
	public PointerRef SpatTape
	{
		get => _SpatTape;
		set => _SpatTape = value;
	}

	/// <summary>
	/// LeftHand and RightHand both take VanityHandGearItem, so a hand item of that type fits either
	/// slot.
	/// </summary>
	protected PointerRef _LeftHand = new PointerRef();
	[Hash(1846573520)]
	[EbxFieldMeta(49, 184, typeof(VanityHandGearItem), false, 0)]
	[FieldIndex(36)]
	public PointerRef LeftHand
	{
		get => _LeftHand;
		set => _LeftHand = value;
	}

	protected PointerRef _Facemask = new PointerRef();
	[Hash(1212134291)]
	[EbxFieldMeta(49, 192, typeof(VanityHelmetFacemaskItem), false, 0)]
	[FieldIndex(23)]
	public PointerRef Facemask
	{
		get => _Facemask;
		set => _Facemask = value;
	}

	protected PointerRef _RightHand = new PointerRef();
	[Hash(1193259385)]
	[EbxFieldMeta(49, 200, typeof(VanityHandGearItem), false, 0)]
	[FieldIndex(37)]
	public PointerRef RightHand
	{
		get => _RightHand;
		set => _RightHand = value;
	}

	protected PointerRef _LeftArm = new PointerRef();
	[Hash(1535646837)]
	[EbxFieldMeta(49, 208, typeof(VanityArmSleeveItem), false, 0)]
	[FieldIndex(30)]
	public PointerRef LeftArm
	{
		get => _LeftArm;
		set => _LeftArm = value;
	}

	/// <summary>
	/// BaseLayerPants takes VanityLegsBaseItem, the only legs-typed slot here.
	/// </summary>
	protected PointerRef _BaseLayerPants = new PointerRef();
	[Hash(-1937471898)]
	[EbxFieldMeta(49, 216, typeof(VanityLegsBaseItem), false, 0)]
	[FieldIndex(22)]
	public PointerRef BaseLayerPants
	{
		get => _BaseLayerPants;
		set => _BaseLayerPants = value;
	}

	protected PointerRef _Backplate = new PointerRef();
	[Hash(1661119259)]
	[EbxFieldMeta(49, 224, typeof(VanityBackplateItem), false, 0)]
	[FieldIndex(29)]
	public PointerRef Backplate
	{
		get => _Backplate;
		set => _Backplate = value;
	}

	/// <summary>
	/// RightWrist and LeftWrist sit far apart in declaration but hold the adjacent FieldIndex
	/// values 35 and 34.
	/// </summary>
	protected PointerRef _RightWrist = new PointerRef();
	[Hash(196241854)]
	[EbxFieldMeta(49, 232, typeof(VanityWristGearItem), false, 0)]
	[FieldIndex(35)]
	public PointerRef RightWrist
	{
		get => _RightWrist;
		set => _RightWrist = value;
	}

	protected PointerRef _LeftElbow = new PointerRef();
	[Hash(-836210057)]
	[EbxFieldMeta(49, 240, typeof(VanityElbowGearItem), false, 0)]
	[FieldIndex(32)]
	public PointerRef LeftElbow
	{
		get => _LeftElbow;
		set => _LeftElbow = value;
	}

	protected PointerRef _Undershirt = new PointerRef();
	[Hash(-1001758779)]
	[EbxFieldMeta(49, 248, typeof(VanityUndershirtItem), false, 0)]
	[FieldIndex(20)]
	public PointerRef Undershirt
	{
		get => _Undershirt;
		set => _Undershirt = value;
	}

	/// <summary>
	/// Cleats has FieldIndex 43, the highest, though it is declared in the middle of the list.
	/// </summary>
	protected PointerRef _Cleats = new PointerRef();
	[Hash(-603785837)]
	[EbxFieldMeta(49, 256, typeof(VanityFootwearItem), false, 0)]
	[FieldIndex(43)]
	public PointerRef Cleats
	{
		get => _Cleats;
		set => _Cleats = value;
	}

	/// <summary>
	/// LeftCalf and RightCalf are declared together, hold FieldIndex 41 and 42, and both take
	/// VanityCalfItem.
	/// </summary>
	protected PointerRef _LeftCalf = new PointerRef();
	[Hash(-729480673)]
	[EbxFieldMeta(49, 264, typeof(VanityCalfItem), false, 0)]
	[FieldIndex(41)]
	public PointerRef LeftCalf
	{
		get => _LeftCalf;
		set => _LeftCalf = value;
	}

	protected PointerRef _RightCalf = new PointerRef();
	[Hash(-644736418)]
	[EbxFieldMeta(49, 272, typeof(VanityCalfItem), false, 0)]
	[FieldIndex(42)]
	public PointerRef RightCalf
	{
		get => _RightCalf;
		set => _RightCalf = value;
	}

	protected PointerRef _Towel = new PointerRef();
	[Hash(1531351284)]
	[EbxFieldMeta(49, 280, typeof(VanityTowelItem), false, 0)]
	[FieldIndex(40)]
	public PointerRef Towel
	{
		get => _Towel;
		set => _Towel = value;
	}

	protected PointerRef _RightElbow = new PointerRef();
	[Hash(-2038705976)]
	[EbxFieldMeta(49, 288, typeof(VanityElbowGearItem), false, 0)]
	[FieldIndex(33)]
	public PointerRef RightElbow
	{
		get => _RightElbow;
		set => _RightElbow = value;
	}

	protected PointerRef _RightArm = new PointerRef();
	[Hash(-567266835)]
	[EbxFieldMeta(49, 296, typeof(VanityArmSleeveItem), false, 0)]
	[FieldIndex(31)]
	public PointerRef RightArm
	{
		get => _RightArm;
		set => _RightArm = value;
	}

	/// <summary>
	/// Visor and Facemask take distinct helmet item types, VanityHelmetVisorItem and
	/// VanityHelmetFacemaskItem, so one slot's item does not fit the other.
	/// </summary>
	protected PointerRef _Visor = new PointerRef();
	[Hash(-1240395869)]
	[EbxFieldMeta(49, 304, typeof(VanityHelmetVisorItem), false, 0)]
	[FieldIndex(24)]
	public PointerRef Visor
	{
		get => _Visor;
		set => _Visor = value;
	}

	protected PointerRef _NeckPad = new PointerRef();
	[Hash(431938209)]
	[EbxFieldMeta(49, 312, typeof(VanityNeckpadItem), false, 0)]
	[FieldIndex(27)]
	public PointerRef NeckPad
	{
		get => _NeckPad;
		set => _NeckPad = value;
	}

	/// <summary>
	/// Takes VanityHandwarmerModItem, a different type from the Handwarmer slot below, so the two
	/// slots are not interchangeable.
	/// </summary>
	protected PointerRef _HandwarmerPosition = new PointerRef();
	[Hash(-1484673049)]
	[EbxFieldMeta(49, 320, typeof(VanityHandwarmerModItem), false, 0)]
	[FieldIndex(39)]
	public PointerRef HandwarmerPosition
	{
		get => _HandwarmerPosition;
		set => _HandwarmerPosition = value;
	}

	protected PointerRef _Handwarmer = new PointerRef();
	[Hash(-1392860095)]
	[EbxFieldMeta(49, 328, typeof(VanityHandwarmerItem), false, 0)]
	[FieldIndex(38)]
	public PointerRef Handwarmer
	{
		get => _Handwarmer;
		set => _Handwarmer = value;
	}

	/// <summary>
	/// Mouthpiece has FieldIndex 25, placed between Visor at 24 and FaceMarks at 26.
	/// </summary>
	protected PointerRef _Mouthpiece = new PointerRef();
	[Hash(1712956376)]
	[EbxFieldMeta(49, 336, typeof(VanityMouthpieceItem), false, 0)]
	[FieldIndex(25)]
	public PointerRef Mouthpiece
	{
		get => _Mouthpiece;
		set => _Mouthpiece = value;
	}

	protected PointerRef _FlakJacket = new PointerRef();
	[Hash(-1900953387)]
	[EbxFieldMeta(49, 344, typeof(VanityFlakjacketItem), false, 0)]
	[FieldIndex(28)]
	public PointerRef FlakJacket
	{
		get => _FlakJacket;
		set => _FlakJacket = value;
	}

	/// <summary>
	/// Declared last yet given FieldIndex 34, just after RightElbow at 33 and before RightWrist at
	/// 35.
	/// </summary>
	protected PointerRef _LeftWrist = new PointerRef();
	[Hash(-1585917794)]
	[EbxFieldMeta(49, 352, typeof(VanityWristGearItem), false, 0)]
	[FieldIndex(34)]
	public PointerRef LeftWrist
	{
		get => _LeftWrist;
		set => _LeftWrist = value;
	}

	#endregion
}
