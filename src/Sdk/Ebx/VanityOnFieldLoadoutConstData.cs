/*
 * Stores one on-field vanity loadout as an Asset-derived data object. For each of 37 gear or
 * uniform slots it holds a CString asset name and a List<PointerRef> of entries tagged as
 * VanityItemOverrideConstData, plus one bool flag. Every property simply reads or writes a
 * protected backing field, with no validation, events or derived values, so the order in which
 * properties are set never matters. Beyond their names, the fields are told apart only by the
 * attributes on each property: a Hash, an EbxFieldMeta whose arguments depend on the field's kind,
 * and a FieldIndex.
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
/// <summary>
/// The class-level attributes pair a Guid, a TypeInfoGuid and a Hash with the EbxClassMeta values,
/// and none of them is read inside this class. The EbxClassMeta's first argument, 49, is the same
/// number that every overrides property repeats as its last EbxFieldMeta argument.
/// </summary>
[EbxClassMeta(49, 8, 320, "FootballShared")]
[Guid("26664d8b-14ac-6b73-bbfc-adfa6385c678")]
[TypeInfoGuid("6b7314ac-fcbb-faad-6385-c678bc5b0407")]
[Hash(1988202740)]
public class VanityOnFieldLoadoutConstData : Asset
{
	/// <summary>
	/// Backing fields are protected, so subclasses can read and write them directly. That has the
	/// same effect as going through the property, because the accessors add nothing. The CString
	/// fields have no initializer and start at whatever default CString defines.
	/// </summary>
	protected CString _UniformJerseyAssetName;
	/// <summary>
	/// FieldIndex values across the class run from 1 to 75, and each is used once. They do not
	/// follow declaration order: this property is 70, while the next declared is 19. Within a slot,
	/// the asset-name property takes n and its overrides list takes n+1. For example, this is 70
	/// and UniformJerseyOverrides near the end is 71.
	/// </summary>
	[Hash(-1124243954)]
	[EbxFieldMeta(8307, 32, null, false, 0)]
	[FieldIndex(70)]
	public CString UniformJerseyAssetName
	{
		// Returns the stored CString as is; nothing is computed or looked up from the name.
		get
		{
			return _UniformJerseyAssetName;
		}
		// Accepts any value without a check, including CString's default, so an empty or absent
		// name is stored and later returned unchanged.
		set
		{
			_UniformJerseyAssetName = value;
		}
	}
	
	protected CString _GearLeftArmSleeveAssetName;
	/// <summary>
	/// The second EbxFieldMeta argument grows by 8 with each property in declaration order. It goes
	/// from 32 on UniformJerseyAssetName to 40 here and ends at 624 on UniformOverriden: (624 - 32)
	/// / 8 + 1 = 75 properties. Adding or moving a property without renumbering breaks that
	/// sequence.
	/// </summary>
	[Hash(-190080074)]
	[EbxFieldMeta(8307, 40, null, false, 0)]
	[FieldIndex(19)]
	public CString GearLeftArmSleeveAssetName
	{
		get
		{
			return _GearLeftArmSleeveAssetName;
		}
		set
		{
			_GearLeftArmSleeveAssetName = value;
		}
	}
	
	protected CString _GearLegsBaseAssetName;
	/// <summary>
	/// GearLegsBase is its own slot, indices 33 and 34, kept apart from the knee, thigh and left
	/// and right calf pairs, so none of those names stands in for it.
	/// </summary>
	[Hash(972043972)]
	[EbxFieldMeta(8307, 48, null, false, 0)]
	[FieldIndex(33)]
	public CString GearLegsBaseAssetName
	{
		get
		{
			return _GearLegsBaseAssetName;
		}
		set
		{
			_GearLegsBaseAssetName = value;
		}
	}
	
	protected CString _GearKneeAssetName;
	[Hash(-314587614)]
	[EbxFieldMeta(8307, 56, null, false, 0)]
	[FieldIndex(17)]
	public CString GearKneeAssetName
	{
		get
		{
			return _GearKneeAssetName;
		}
		set
		{
			_GearKneeAssetName = value;
		}
	}
	
	/// <summary>
	/// Overrides lists are created empty at construction, so on a fresh instance the getter returns
	/// a list with Count 0 rather than null. Only an explicit null assignment through the setter
	/// changes that.
	/// </summary>
	protected List<PointerRef> _GearLeftCalfOverrides = new List<PointerRef>();
	/// <summary>
	/// Overrides properties differ from name properties in every EbxFieldMeta argument except the
	/// second. They use 68 instead of 8307, VanityItemOverrideConstData instead of null, true
	/// instead of false, and 49 instead of 0.
	/// </summary>
	[Hash(-1554195688)]
	[EbxFieldMeta(68, 64, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(22)]
	public List<PointerRef> GearLeftCalfOverrides
	{
		get
		{
			return _GearLeftCalfOverrides;
		}
		// Stores the caller's list reference itself, not a copy. Later Add or Remove calls on that
		// list show through this property, and one list assigned to two slots is shared by both.
		set
		{
			_GearLeftCalfOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearBackplateOverrides = new List<PointerRef>();
	/// <summary>
	/// The two properties of a slot need not sit together. This list has FieldIndex 2, while its
	/// partner GearBackplateAssetName, index 1, is declared several properties further down.
	/// </summary>
	[Hash(867070473)]
	[EbxFieldMeta(68, 72, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(2)]
	public List<PointerRef> GearBackplateOverrides
	{
		get
		{
			return _GearBackplateOverrides;
		}
		set
		{
			_GearBackplateOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearThighOverrides = new List<PointerRef>();
	[Hash(-533695179)]
	[EbxFieldMeta(68, 80, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(58)]
	public List<PointerRef> GearThighOverrides
	{
		get
		{
			return _GearThighOverrides;
		}
		set
		{
			_GearThighOverrides = value;
		}
	}
	
	/// <summary>
	/// Left and right pieces are separate slots, each with its own name and overrides list: calves,
	/// elbows, gloves, shoes, spats, wrists and arm sleeves. Changing one side never changes the
	/// other.
	/// </summary>
	protected CString _GearRightCalfAssetName;
	[Hash(-1925486560)]
	[EbxFieldMeta(8307, 88, null, false, 0)]
	[FieldIndex(41)]
	public CString GearRightCalfAssetName
	{
		get
		{
			return _GearRightCalfAssetName;
		}
		set
		{
			_GearRightCalfAssetName = value;
		}
	}
	
	/// <summary>
	/// Holds PointerRef values, not override objects. The EbxFieldMeta type argument records what
	/// they are meant to refer to, but List&lt;PointerRef&gt; does not enforce it, so any
	/// PointerRef can be added.
	/// </summary>
	protected List<PointerRef> _GearFacepaintOverrides = new List<PointerRef>();
	[Hash(-404882306)]
	[EbxFieldMeta(68, 96, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(6)]
	public List<PointerRef> GearFacepaintOverrides
	{
		get
		{
			return _GearFacepaintOverrides;
		}
		set
		{
			_GearFacepaintOverrides = value;
		}
	}
	
	protected CString _GearFacepaintAssetName;
	[Hash(-2016217463)]
	[EbxFieldMeta(8307, 104, null, false, 0)]
	[FieldIndex(5)]
	public CString GearFacepaintAssetName
	{
		get
		{
			return _GearFacepaintAssetName;
		}
		set
		{
			_GearFacepaintAssetName = value;
		}
	}
	
	protected CString _GearBackplateAssetName;
	/// <summary>
	/// GearBackplateAssetName has the lowest FieldIndex, 1, although it is the eleventh property
	/// declared (second EbxFieldMeta argument 112 = 32 + 10 × 8). So an index cannot be inferred
	/// from position in the file.
	/// </summary>
	[Hash(1918418302)]
	[EbxFieldMeta(8307, 112, null, false, 0)]
	[FieldIndex(1)]
	public CString GearBackplateAssetName
	{
		get
		{
			return _GearBackplateAssetName;
		}
		set
		{
			_GearBackplateAssetName = value;
		}
	}
	
	/// <summary>
	/// Uniform slots take the top FieldIndex range, 65 to 75, after the 32 gear slots fill 1 to 64.
	/// This list is 66, against 65 on UniformJerseyStyleAssetName.
	/// </summary>
	protected List<PointerRef> _UniformJerseyStyleOverrides = new List<PointerRef>();
	[Hash(643848146)]
	[EbxFieldMeta(68, 120, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(66)]
	public List<PointerRef> UniformJerseyStyleOverrides
	{
		get
		{
			return _UniformJerseyStyleOverrides;
		}
		set
		{
			_UniformJerseyStyleOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearNeckpadOverrides = new List<PointerRef>();
	[Hash(-336770229)]
	[EbxFieldMeta(68, 128, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(38)]
	public List<PointerRef> GearNeckpadOverrides
	{
		get
		{
			return _GearNeckpadOverrides;
		}
		set
		{
			_GearNeckpadOverrides = value;
		}
	}
	
	protected CString _GearLeftSpatAssetName;
	[Hash(-536131175)]
	[EbxFieldMeta(8307, 136, null, false, 0)]
	[FieldIndex(29)]
	public CString GearLeftSpatAssetName
	{
		get
		{
			return _GearLeftSpatAssetName;
		}
		set
		{
			_GearLeftSpatAssetName = value;
		}
	}
	
	protected CString _UniformHelmetAssetName;
	/// <summary>
	/// UniformHelmetAssetName's 68 and its list's 69 come after UniformOverriden's 67, so the flag
	/// sits inside the uniform range rather than at its end.
	/// </summary>
	[Hash(729020409)]
	[EbxFieldMeta(8307, 144, null, false, 0)]
	[FieldIndex(68)]
	public CString UniformHelmetAssetName
	{
		get
		{
			return _UniformHelmetAssetName;
		}
		set
		{
			_UniformHelmetAssetName = value;
		}
	}
	
	protected List<PointerRef> _GearRightWristOverrides = new List<PointerRef>();
	[Hash(-1334668153)]
	[EbxFieldMeta(68, 152, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(52)]
	public List<PointerRef> GearRightWristOverrides
	{
		get
		{
			// Returns the live list, so callers can add or remove overrides in place without ever
			// calling the setter.
			return _GearRightWristOverrides;
		}
		set
		{
			_GearRightWristOverrides = value;
		}
	}
	
	protected CString _GearHandwarmerModAssetName;
	/// <summary>
	/// GearHandwarmerMod and GearHandwarmer are distinct slots with their own pairs, indices 11/12
	/// and 9/10. Setting one name or list leaves the other as it was.
	/// </summary>
	[Hash(686721115)]
	[EbxFieldMeta(8307, 160, null, false, 0)]
	[FieldIndex(11)]
	public CString GearHandwarmerModAssetName
	{
		get
		{
			return _GearHandwarmerModAssetName;
		}
		set
		{
			_GearHandwarmerModAssetName = value;
		}
	}
	
	protected List<PointerRef> _GearRightCalfOverrides = new List<PointerRef>();
	[Hash(-253601478)]
	[EbxFieldMeta(68, 168, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(42)]
	public List<PointerRef> GearRightCalfOverrides
	{
		get
		{
			return _GearRightCalfOverrides;
		}
		set
		{
			_GearRightCalfOverrides = value;
		}
	}
	
	protected CString _GearUndershirtAssetName;
	[Hash(-435731863)]
	[EbxFieldMeta(8307, 176, null, false, 0)]
	[FieldIndex(61)]
	public CString GearUndershirtAssetName
	{
		get
		{
			return _GearUndershirtAssetName;
		}
		set
		{
			_GearUndershirtAssetName = value;
		}
	}
	
	protected CString _GearFlakjacketAssetName;
	[Hash(2078925772)]
	[EbxFieldMeta(8307, 184, null, false, 0)]
	[FieldIndex(7)]
	public CString GearFlakjacketAssetName
	{
		get
		{
			return _GearFlakjacketAssetName;
		}
		set
		{
			_GearFlakjacketAssetName = value;
		}
	}
	
	protected CString _GearMouthpieceAssetName;
	[Hash(-960784468)]
	[EbxFieldMeta(8307, 192, null, false, 0)]
	[FieldIndex(35)]
	public CString GearMouthpieceAssetName
	{
		get
		{
			return _GearMouthpieceAssetName;
		}
		set
		{
			_GearMouthpieceAssetName = value;
		}
	}
	
	protected CString _UniformSocksAssetName;
	/// <summary>
	/// UniformSocksAssetName holds the highest index given to a name, 74. Its overrides list, at
	/// 75, holds the highest index in the class.
	/// </summary>
	[Hash(574530279)]
	[EbxFieldMeta(8307, 200, null, false, 0)]
	[FieldIndex(74)]
	public CString UniformSocksAssetName
	{
		get
		{
			return _UniformSocksAssetName;
		}
		set
		{
			_UniformSocksAssetName = value;
		}
	}
	
	protected CString _GearJerseySleeveAssetName;
	[Hash(-1802032270)]
	[EbxFieldMeta(8307, 208, null, false, 0)]
	[FieldIndex(15)]
	public CString GearJerseySleeveAssetName
	{
		get
		{
			return _GearJerseySleeveAssetName;
		}
		set
		{
			_GearJerseySleeveAssetName = value;
		}
	}
	
	protected CString _GearRightShoeAssetName;
	[Hash(-1639527538)]
	[EbxFieldMeta(8307, 216, null, false, 0)]
	[FieldIndex(47)]
	public CString GearRightShoeAssetName
	{
		get
		{
			return _GearRightShoeAssetName;
		}
		set
		{
			_GearRightShoeAssetName = value;
		}
	}
	
	protected List<PointerRef> _GearRightElbowOverrides = new List<PointerRef>();
	[Hash(-1910999050)]
	[EbxFieldMeta(68, 224, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(44)]
	public List<PointerRef> GearRightElbowOverrides
	{
		get
		{
			return _GearRightElbowOverrides;
		}
		set
		{
			_GearRightElbowOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearUndershirtOverrides = new List<PointerRef>();
	[Hash(429642919)]
	[EbxFieldMeta(68, 232, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(62)]
	public List<PointerRef> GearUndershirtOverrides
	{
		get
		{
			return _GearUndershirtOverrides;
		}
		set
		{
			_GearUndershirtOverrides = value;
		}
	}
	
	protected List<PointerRef> _UniformHelmetOverrides = new List<PointerRef>();
	[Hash(-2105147598)]
	[EbxFieldMeta(68, 240, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(69)]
	public List<PointerRef> UniformHelmetOverrides
	{
		get
		{
			return _UniformHelmetOverrides;
		}
		set
		{
			_UniformHelmetOverrides = value;
		}
	}
	
	protected CString _GearLeftWristAssetName;
	/// <summary>
	/// Every CString property uses 8307 as its first EbxFieldMeta argument and null, false and 0
	/// for the last three. A new name property should follow that pattern rather than copy the
	/// values from a list or bool property.
	/// </summary>
	[Hash(-1194930575)]
	[EbxFieldMeta(8307, 248, null, false, 0)]
	[FieldIndex(31)]
	public CString GearLeftWristAssetName
	{
		get
		{
			return _GearLeftWristAssetName;
		}
		set
		{
			_GearLeftWristAssetName = value;
		}
	}
	
	protected CString _UniformPantsAssetName;
	[Hash(540284838)]
	[EbxFieldMeta(8307, 256, null, false, 0)]
	[FieldIndex(72)]
	public CString UniformPantsAssetName
	{
		get
		{
			return _UniformPantsAssetName;
		}
		set
		{
			_UniformPantsAssetName = value;
		}
	}
	
	protected List<PointerRef> _GearJerseySleeveOverrides = new List<PointerRef>();
	[Hash(-1301104975)]
	[EbxFieldMeta(68, 264, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(16)]
	public List<PointerRef> GearJerseySleeveOverrides
	{
		get
		{
			return _GearJerseySleeveOverrides;
		}
		set
		{
			_GearJerseySleeveOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearTowelOverrides = new List<PointerRef>();
	[Hash(-941161195)]
	[EbxFieldMeta(68, 272, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(60)]
	public List<PointerRef> GearTowelOverrides
	{
		get
		{
			return _GearTowelOverrides;
		}
		set
		{
			_GearTowelOverrides = value;
		}
	}
	
	protected CString _GearLeftGloveAssetName;
	[Hash(-2078828386)]
	[EbxFieldMeta(8307, 280, null, false, 0)]
	[FieldIndex(25)]
	public CString GearLeftGloveAssetName
	{
		get
		{
			return _GearLeftGloveAssetName;
		}
		set
		{
			_GearLeftGloveAssetName = value;
		}
	}
	
	protected List<PointerRef> _GearHandwarmerModOverrides = new List<PointerRef>();
	[Hash(-667412146)]
	[EbxFieldMeta(68, 288, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(12)]
	public List<PointerRef> GearHandwarmerModOverrides
	{
		get
		{
			return _GearHandwarmerModOverrides;
		}
		set
		{
			_GearHandwarmerModOverrides = value;
		}
	}
	
	/// <summary>
	/// Each slot's pair uses the same stem in both property names, for example GearNeckpadAssetName
	/// and GearNeckpadOverrides at 37 and 38. Renaming one without the other leaves nothing in this
	/// class linking them.
	/// </summary>
	protected CString _GearNeckpadAssetName;
	[Hash(2107343926)]
	[EbxFieldMeta(8307, 296, null, false, 0)]
	[FieldIndex(37)]
	public CString GearNeckpadAssetName
	{
		get
		{
			return _GearNeckpadAssetName;
		}
		set
		{
			_GearNeckpadAssetName = value;
		}
	}
	
	protected CString _GearLeftShoeAssetName;
	[Hash(1897207364)]
	[EbxFieldMeta(8307, 304, null, false, 0)]
	[FieldIndex(27)]
	public CString GearLeftShoeAssetName
	{
		get
		{
			return _GearLeftShoeAssetName;
		}
		set
		{
			_GearLeftShoeAssetName = value;
		}
	}
	
	protected CString _GearLeftElbowAssetName;
	[Hash(-529501738)]
	[EbxFieldMeta(8307, 312, null, false, 0)]
	[FieldIndex(23)]
	public CString GearLeftElbowAssetName
	{
		get
		{
			return _GearLeftElbowAssetName;
		}
		set
		{
			_GearLeftElbowAssetName = value;
		}
	}
	
	protected List<PointerRef> _GearHandwarmerOverrides = new List<PointerRef>();
	[Hash(578706529)]
	[EbxFieldMeta(68, 320, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(10)]
	public List<PointerRef> GearHandwarmerOverrides
	{
		get
		{
			return _GearHandwarmerOverrides;
		}
		set
		{
			_GearHandwarmerOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearLeftElbowOverrides = new List<PointerRef>();
	[Hash(1144361947)]
	[EbxFieldMeta(68, 328, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(24)]
	public List<PointerRef> GearLeftElbowOverrides
	{
		get
		{
			return _GearLeftElbowOverrides;
		}
		set
		{
			_GearLeftElbowOverrides = value;
		}
	}
	
	protected CString _GearFacemaskAssetName;
	[Hash(-244029113)]
	[EbxFieldMeta(8307, 336, null, false, 0)]
	[FieldIndex(3)]
	public CString GearFacemaskAssetName
	{
		get
		{
			return _GearFacemaskAssetName;
		}
		set
		{
			_GearFacemaskAssetName = value;
		}
	}
	
	protected CString _GearRightWristAssetName;
	[Hash(1566835020)]
	[EbxFieldMeta(8307, 344, null, false, 0)]
	[FieldIndex(51)]
	public CString GearRightWristAssetName
	{
		get
		{
			return _GearRightWristAssetName;
		}
		set
		{
			_GearRightWristAssetName = value;
		}
	}
	
	protected List<PointerRef> _GearShoulderpadOverrides = new List<PointerRef>();
	/// <summary>
	/// GearShoulderpadOverrides, index 54, is declared before its name partner at 53. Declaration
	/// order and index order can disagree even within one pair.
	/// </summary>
	[Hash(35385377)]
	[EbxFieldMeta(68, 352, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(54)]
	public List<PointerRef> GearShoulderpadOverrides
	{
		get
		{
			return _GearShoulderpadOverrides;
		}
		set
		{
			_GearShoulderpadOverrides = value;
		}
	}
	
	protected CString _GearThighAssetName;
	[Hash(1148497560)]
	[EbxFieldMeta(8307, 360, null, false, 0)]
	[FieldIndex(57)]
	public CString GearThighAssetName
	{
		get
		{
			return _GearThighAssetName;
		}
		set
		{
			_GearThighAssetName = value;
		}
	}
	
	protected CString _GearShoulderpadAssetName;
	[Hash(-1119930162)]
	[EbxFieldMeta(8307, 368, null, false, 0)]
	[FieldIndex(53)]
	public CString GearShoulderpadAssetName
	{
		get
		{
			return _GearShoulderpadAssetName;
		}
		set
		{
			_GearShoulderpadAssetName = value;
		}
	}
	
	protected List<PointerRef> _GearLeftArmSleeveOverrides = new List<PointerRef>();
	[Hash(-1410275629)]
	[EbxFieldMeta(68, 376, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(20)]
	public List<PointerRef> GearLeftArmSleeveOverrides
	{
		get
		{
			return _GearLeftArmSleeveOverrides;
		}
		set
		{
			_GearLeftArmSleeveOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearFlakjacketOverrides = new List<PointerRef>();
	[Hash(-237033281)]
	[EbxFieldMeta(68, 384, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(8)]
	public List<PointerRef> GearFlakjacketOverrides
	{
		get
		{
			return _GearFlakjacketOverrides;
		}
		set
		{
			_GearFlakjacketOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearSockStyleOverrides = new List<PointerRef>();
	[Hash(-740098908)]
	[EbxFieldMeta(68, 392, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(56)]
	public List<PointerRef> GearSockStyleOverrides
	{
		get
		{
			return _GearSockStyleOverrides;
		}
		set
		{
			_GearSockStyleOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearRightShoeOverrides = new List<PointerRef>();
	[Hash(-174452219)]
	[EbxFieldMeta(68, 400, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(48)]
	public List<PointerRef> GearRightShoeOverrides
	{
		get
		{
			return _GearRightShoeOverrides;
		}
		set
		{
			_GearRightShoeOverrides = value;
		}
	}
	
	/// <summary>
	/// GearRightSpatAssetName is 49 and its list 50. The left spat pair sits at 29 and 30, twenty
	/// below, as every left piece does relative to its right counterpart.
	/// </summary>
	protected CString _GearRightSpatAssetName;
	[Hash(1991098973)]
	[EbxFieldMeta(8307, 408, null, false, 0)]
	[FieldIndex(49)]
	public CString GearRightSpatAssetName
	{
		get
		{
			return _GearRightSpatAssetName;
		}
		set
		{
			_GearRightSpatAssetName = value;
		}
	}
	
	protected CString _GearRightElbowAssetName;
	[Hash(1044953715)]
	[EbxFieldMeta(8307, 416, null, false, 0)]
	[FieldIndex(43)]
	public CString GearRightElbowAssetName
	{
		get
		{
			return _GearRightElbowAssetName;
		}
		set
		{
			_GearRightElbowAssetName = value;
		}
	}
	
	protected CString _GearHeadbandAssetName;
	[Hash(-442124550)]
	[EbxFieldMeta(8307, 424, null, false, 0)]
	[FieldIndex(13)]
	public CString GearHeadbandAssetName
	{
		get
		{
			return _GearHeadbandAssetName;
		}
		set
		{
			_GearHeadbandAssetName = value;
		}
	}
	
	protected CString _UniformJerseyStyleAssetName;
	[Hash(-410859393)]
	[EbxFieldMeta(8307, 432, null, false, 0)]
	[FieldIndex(65)]
	public CString UniformJerseyStyleAssetName
	{
		get
		{
			return _UniformJerseyStyleAssetName;
		}
		set
		{
			_UniformJerseyStyleAssetName = value;
		}
	}
	
	protected List<PointerRef> _GearLegsBaseOverrides = new List<PointerRef>();
	[Hash(-1829436760)]
	[EbxFieldMeta(68, 440, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(34)]
	public List<PointerRef> GearLegsBaseOverrides
	{
		get
		{
			return _GearLegsBaseOverrides;
		}
		set
		{
			_GearLegsBaseOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearHeadbandOverrides = new List<PointerRef>();
	[Hash(1910028771)]
	[EbxFieldMeta(68, 448, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(14)]
	public List<PointerRef> GearHeadbandOverrides
	{
		get
		{
			return _GearHeadbandOverrides;
		}
		set
		{
			_GearHeadbandOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearRightGloveOverrides = new List<PointerRef>();
	[Hash(-421843371)]
	[EbxFieldMeta(68, 456, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(46)]
	public List<PointerRef> GearRightGloveOverrides
	{
		get
		{
			return _GearRightGloveOverrides;
		}
		set
		{
			_GearRightGloveOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearRightSpatOverrides = new List<PointerRef>();
	[Hash(57882273)]
	[EbxFieldMeta(68, 464, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(50)]
	public List<PointerRef> GearRightSpatOverrides
	{
		get
		{
			return _GearRightSpatOverrides;
		}
		set
		{
			_GearRightSpatOverrides = value;
		}
	}
	
	protected CString _GearHandwarmerAssetName;
	[Hash(1017599505)]
	[EbxFieldMeta(8307, 472, null, false, 0)]
	[FieldIndex(9)]
	public CString GearHandwarmerAssetName
	{
		get
		{
			return _GearHandwarmerAssetName;
		}
		set
		{
			_GearHandwarmerAssetName = value;
		}
	}
	
	protected CString _GearLeftCalfAssetName;
	[Hash(-332184169)]
	[EbxFieldMeta(8307, 480, null, false, 0)]
	[FieldIndex(21)]
	public CString GearLeftCalfAssetName
	{
		get
		{
			return _GearLeftCalfAssetName;
		}
		set
		{
			_GearLeftCalfAssetName = value;
		}
	}
	
	protected CString _GearVisorAssetName;
	[Hash(485724375)]
	[EbxFieldMeta(8307, 488, null, false, 0)]
	[FieldIndex(63)]
	public CString GearVisorAssetName
	{
		get
		{
			return _GearVisorAssetName;
		}
		set
		{
			_GearVisorAssetName = value;
		}
	}
	
	protected CString _GearTowelAssetName;
	[Hash(-689134068)]
	[EbxFieldMeta(8307, 496, null, false, 0)]
	[FieldIndex(59)]
	public CString GearTowelAssetName
	{
		get
		{
			return _GearTowelAssetName;
		}
		set
		{
			_GearTowelAssetName = value;
		}
	}
	
	/// <summary>
	/// As with every overrides list, an empty list and a list replaced by null are different states
	/// here. Only the first survives construction without a setter call.
	/// </summary>
	protected List<PointerRef> _GearMouthpieceOverrides = new List<PointerRef>();
	[Hash(629351109)]
	[EbxFieldMeta(68, 504, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(36)]
	public List<PointerRef> GearMouthpieceOverrides
	{
		get
		{
			return _GearMouthpieceOverrides;
		}
		set
		{
			_GearMouthpieceOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearFacemaskOverrides = new List<PointerRef>();
	[Hash(-333226135)]
	[EbxFieldMeta(68, 512, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(4)]
	public List<PointerRef> GearFacemaskOverrides
	{
		get
		{
			return _GearFacemaskOverrides;
		}
		set
		{
			_GearFacemaskOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearRightArmSleeveOverrides = new List<PointerRef>();
	[Hash(1600169707)]
	[EbxFieldMeta(68, 520, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(40)]
	public List<PointerRef> GearRightArmSleeveOverrides
	{
		get
		{
			return _GearRightArmSleeveOverrides;
		}
		set
		{
			_GearRightArmSleeveOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearLeftGloveOverrides = new List<PointerRef>();
	[Hash(1732924847)]
	[EbxFieldMeta(68, 528, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(26)]
	public List<PointerRef> GearLeftGloveOverrides
	{
		get
		{
			return _GearLeftGloveOverrides;
		}
		set
		{
			_GearLeftGloveOverrides = value;
		}
	}
	
	protected CString _GearRightArmSleeveAssetName;
	[Hash(510662143)]
	[EbxFieldMeta(8307, 536, null, false, 0)]
	[FieldIndex(39)]
	public CString GearRightArmSleeveAssetName
	{
		get
		{
			return _GearRightArmSleeveAssetName;
		}
		set
		{
			_GearRightArmSleeveAssetName = value;
		}
	}
	
	protected List<PointerRef> _GearLeftWristOverrides = new List<PointerRef>();
	[Hash(-580639650)]
	[EbxFieldMeta(68, 544, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(32)]
	public List<PointerRef> GearLeftWristOverrides
	{
		get
		{
			return _GearLeftWristOverrides;
		}
		set
		{
			_GearLeftWristOverrides = value;
		}
	}
	
	protected CString _GearSockStyleAssetName;
	[Hash(1030118939)]
	[EbxFieldMeta(8307, 552, null, false, 0)]
	[FieldIndex(55)]
	public CString GearSockStyleAssetName
	{
		get
		{
			return _GearSockStyleAssetName;
		}
		set
		{
			_GearSockStyleAssetName = value;
		}
	}
	
	/// <summary>
	/// UniformSocksOverrides has the highest FieldIndex, 75, while UniformOverriden, declared last,
	/// has 67. The last-declared property is not the last-indexed one.
	/// </summary>
	protected List<PointerRef> _UniformSocksOverrides = new List<PointerRef>();
	[Hash(2121560074)]
	[EbxFieldMeta(68, 560, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(75)]
	public List<PointerRef> UniformSocksOverrides
	{
		get
		{
			return _UniformSocksOverrides;
		}
		set
		{
			_UniformSocksOverrides = value;
		}
	}
	
	protected List<PointerRef> _UniformPantsOverrides = new List<PointerRef>();
	[Hash(-729454217)]
	[EbxFieldMeta(68, 568, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(73)]
	public List<PointerRef> UniformPantsOverrides
	{
		get
		{
			return _UniformPantsOverrides;
		}
		set
		{
			_UniformPantsOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearLeftSpatOverrides = new List<PointerRef>();
	[Hash(-1530031065)]
	[EbxFieldMeta(68, 576, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(30)]
	public List<PointerRef> GearLeftSpatOverrides
	{
		get
		{
			return _GearLeftSpatOverrides;
		}
		set
		{
			_GearLeftSpatOverrides = value;
		}
	}
	
	/// <summary>
	/// The setter allows null, so code iterating any overrides list after outside assignment cannot
	/// assume it is non-null. It can assume that only on a freshly constructed instance.
	/// </summary>
	protected List<PointerRef> _UniformJerseyOverrides = new List<PointerRef>();
	[Hash(-2092485534)]
	[EbxFieldMeta(68, 584, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(71)]
	public List<PointerRef> UniformJerseyOverrides
	{
		get
		{
			return _UniformJerseyOverrides;
		}
		set
		{
			_UniformJerseyOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearVisorOverrides = new List<PointerRef>();
	[Hash(-1792149152)]
	[EbxFieldMeta(68, 592, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(64)]
	public List<PointerRef> GearVisorOverrides
	{
		get
		{
			return _GearVisorOverrides;
		}
		set
		{
			_GearVisorOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearKneeOverrides = new List<PointerRef>();
	[Hash(323974768)]
	[EbxFieldMeta(68, 600, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(18)]
	public List<PointerRef> GearKneeOverrides
	{
		get
		{
			return _GearKneeOverrides;
		}
		set
		{
			_GearKneeOverrides = value;
		}
	}
	
	protected List<PointerRef> _GearLeftShoeOverrides = new List<PointerRef>();
	[Hash(-1345200485)]
	[EbxFieldMeta(68, 608, typeof(VanityItemOverrideConstData), true, 49)]
	[FieldIndex(28)]
	public List<PointerRef> GearLeftShoeOverrides
	{
		get
		{
			return _GearLeftShoeOverrides;
		}
		set
		{
			_GearLeftShoeOverrides = value;
		}
	}
	
	protected CString _GearRightGloveAssetName;
	/// <summary>
	/// Last name property. Its 616 plus 8 gives the 624 used by UniformOverriden below.
	/// </summary>
	[Hash(-2056431878)]
	[EbxFieldMeta(8307, 616, null, false, 0)]
	[FieldIndex(45)]
	public CString GearRightGloveAssetName
	{
		get
		{
			return _GearRightGloveAssetName;
		}
		set
		{
			_GearRightGloveAssetName = value;
		}
	}
	
	/// <summary>
	/// The only member outside the slot pairs and the only value type here. It is explicitly
	/// initialized to false, which is also bool's default, and its first EbxFieldMeta argument,
	/// 24739, appears on no other property. Nothing in this class reads it or ties it to the
	/// uniform names and lists, so setting it changes none of them.
	/// </summary>
	protected bool _UniformOverriden = false;
	[Hash(-472259635)]
	[EbxFieldMeta(24739, 624, null, false, 0)]
	[FieldIndex(67)]
	public bool UniformOverriden
	{
		get
		{
			return _UniformOverriden;
		}
		// Like the other setters, this one just stores the value; toggling the flag triggers no
		// work elsewhere in this class.
		set
		{
			_UniformOverriden = value;
		}
	}
	
}
}
