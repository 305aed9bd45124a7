/*
 * Defines a data-only asset that stores one name and one list of references for each of 37 gear or
 * uniform slots, plus a single bool flag. Nothing here computes anything: each property getter
 * returns its protected backing field and each setter replaces it, so a value set is read back
 * unchanged. The class and every property carry attributes with fixed GUIDs, hashes and numbers.
 * The backing fields are declared after all properties and start as default names, empty lists and
 * false. No call order is required, since no member reads or changes another.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class derives from Asset and adds only state, with no constructor or methods of its own.
	/// Its TypeInfoGuid, EbxClassMeta and Guid literals are not computed or checked anywhere in
	/// this class, so any change to them has to be made here by hand.
	/// </summary>
	[TypeInfoGuid("6b7314ac-fcbb-faad-6385-c678bc5b0407")]
	[EbxClassMeta((EbxFieldType)49, 8, 320, "FootballShared")]
	[Guid("26664d8b-14ac-6b73-bbfc-adfa6385c678")]
	public class VanityOnFieldLoadoutConstData : Asset
	{
		/// <summary>
		/// Every property below has the same shape: three attributes in varying order over a
		/// get/set pair that touches only the field of the same name with a leading underscore.
		/// FieldIndex uses each value from 1 to 75 exactly once, but declaration order does not
		/// follow it. This property is 70, and UniformJerseyOverrides further down is 71.
		/// </summary>
		[FieldIndex(70)]
		[Hash(-1124243954)]
		[EbxFieldMeta((EbxFieldType)8307, 32, null, false, 0)]
		public CString UniformJerseyAssetName
		{
			get
			{
				// Returns the stored value unchanged. On a fresh instance that is
				// default(CString), because within this class only the setter assigns the field.
				return _UniformJerseyAssetName;
			}
			set
			{
				// Stores any value without a check, including default(CString). It touches no
				// other field, so the matching Overrides list is left as it was.
				_UniformJerseyAssetName = value;
			}
		}

		/// <summary>
		/// Each name property pairs with a list of the same stem whose FieldIndex is one higher.
		/// This one is 19 and GearLeftArmSleeveOverrides is 20, even though the two are declared
		/// far apart.
		/// </summary>
		[Hash(-190080074)]
		[EbxFieldMeta((EbxFieldType)8307, 40, null, false, 0)]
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

		/// <summary>
		/// The legs-base pair uses 33 and 34 and is a single slot. Arm sleeves, calves, elbows,
		/// gloves, shoes, spats and wrists, by contrast, each come as separate left and right
		/// pairs.
		/// </summary>
		[Hash(972043972)]
		[EbxFieldMeta((EbxFieldType)8307, 48, null, false, 0)]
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

		[EbxFieldMeta((EbxFieldType)8307, 56, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-314587614)]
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
		/// This is the first of 37 list properties. Its EbxFieldMeta names
		/// VanityItemOverrideConstData, while the list itself holds PointerRef values. Nothing in
		/// this class checks what any reference points to.
		/// </summary>
		[FieldIndex(22)]
		[Hash(-1554195688)]
		[EbxFieldMeta((EbxFieldType)68, 64, typeof(VanityItemOverrideConstData), true, 49)]
		public List<PointerRef> GearLeftCalfOverrides
		{
			get
			{
				// Returns the backing list itself, not a copy. Add, Remove or Clear called through
				// this getter therefore changes the asset directly.
				return _GearLeftCalfOverrides;
			}
			set
			{
				// Replaces the reference instead of copying items. A list passed in stays shared
				// with the caller, and a null passed in is kept. After that the getter returns
				// null rather than the empty list the field starts with.
				_GearLeftCalfOverrides = value;
			}
		}

		/// <summary>
		/// FieldIndex 2 here pairs with GearBackplateAssetName at index 1, the lowest value in the
		/// class.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta((EbxFieldType)68, 72, typeof(VanityItemOverrideConstData), true, 49)]
		[Hash(867070473)]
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

		[FieldIndex(58)]
		[Hash(-533695179)]
		[EbxFieldMeta((EbxFieldType)68, 80, typeof(VanityItemOverrideConstData), true, 49)]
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
		/// Right-side slots mirror the left-side ones under separate names and indices, so each
		/// side has to be set on its own. For calves, the left pair is 21 and 22 and the right pair
		/// is 41 and 42.
		/// </summary>
		[Hash(-1925486560)]
		[FieldIndex(41)]
		[EbxFieldMeta((EbxFieldType)8307, 88, null, false, 0)]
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
		/// Pairs with GearFacepaintAssetName at index 5. Here the list is declared just before its
		/// name property, so their second EbxFieldMeta values are 96 and then 104.
		/// </summary>
		[Hash(-404882306)]
		[FieldIndex(6)]
		[EbxFieldMeta((EbxFieldType)68, 96, typeof(VanityItemOverrideConstData), true, 49)]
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

		[EbxFieldMeta((EbxFieldType)8307, 104, null, false, 0)]
		[Hash(-2016217463)]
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

		[Hash(1918418302)]
		[EbxFieldMeta((EbxFieldType)8307, 112, null, false, 0)]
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
		/// Pairs with UniformJerseyStyleAssetName at 65. Indices 65 to 75 hold only the
		/// Uniform-prefixed members and the flag, while 1 to 64 hold the Gear-prefixed ones.
		/// </summary>
		[FieldIndex(66)]
		[EbxFieldMeta((EbxFieldType)68, 120, typeof(VanityItemOverrideConstData), true, 49)]
		[Hash(643848146)]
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

		[EbxFieldMeta((EbxFieldType)68, 128, typeof(VanityItemOverrideConstData), true, 49)]
		[Hash(-336770229)]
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

		[FieldIndex(29)]
		[Hash(-536131175)]
		[EbxFieldMeta((EbxFieldType)8307, 136, null, false, 0)]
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

		/// <summary>
		/// Index 68 here pairs with UniformHelmetOverrides at 69. The value 67 between the
		/// jersey-style pair and this one belongs to the bool flag.
		/// </summary>
		[FieldIndex(68)]
		[EbxFieldMeta((EbxFieldType)8307, 144, null, false, 0)]
		[Hash(729020409)]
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

		[Hash(-1334668153)]
		[EbxFieldMeta((EbxFieldType)68, 152, typeof(VanityItemOverrideConstData), true, 49)]
		[FieldIndex(52)]
		public List<PointerRef> GearRightWristOverrides
		{
			get
			{
				return _GearRightWristOverrides;
			}
			set
			{
				_GearRightWristOverrides = value;
			}
		}

		/// <summary>
		/// This slot is distinct from GearHandwarmerAssetName. It uses 11, with its list at 12,
		/// while the plain handwarmer pair uses 9 and 10, so editing one pair leaves the other
		/// unchanged.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta((EbxFieldType)8307, 160, null, false, 0)]
		[Hash(686721115)]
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

		[FieldIndex(42)]
		[EbxFieldMeta((EbxFieldType)68, 168, typeof(VanityItemOverrideConstData), true, 49)]
		[Hash(-253601478)]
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

		/// <summary>
		/// The undershirt name is index 61 and its list is 62. Its second EbxFieldMeta value, 176,
		/// is 32 + 8 × 18, which makes this the 19th property declared.
		/// </summary>
		[EbxFieldMeta((EbxFieldType)8307, 176, null, false, 0)]
		[Hash(-435731863)]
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

		[FieldIndex(7)]
		[EbxFieldMeta((EbxFieldType)8307, 184, null, false, 0)]
		[Hash(2078925772)]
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

		[EbxFieldMeta((EbxFieldType)8307, 192, null, false, 0)]
		[FieldIndex(35)]
		[Hash(-960784468)]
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

		/// <summary>
		/// At 74 this is the highest name index, and UniformSocksOverrides holds 75, the top value.
		/// The separate GearSockStyle pair uses 55 and 56 and is not linked to this one.
		/// </summary>
		[EbxFieldMeta((EbxFieldType)8307, 200, null, false, 0)]
		[FieldIndex(74)]
		[Hash(574530279)]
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

		/// <summary>
		/// A single jersey-sleeve slot at 15 and 16, kept apart from the left and right arm-sleeve
		/// pairs at 19 to 20 and 39 to 40.
		/// </summary>
		[Hash(-1802032270)]
		[EbxFieldMeta((EbxFieldType)8307, 208, null, false, 0)]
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

		[FieldIndex(47)]
		[Hash(-1639527538)]
		[EbxFieldMeta((EbxFieldType)8307, 216, null, false, 0)]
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

		[Hash(-1910999050)]
		[EbxFieldMeta((EbxFieldType)68, 224, typeof(VanityItemOverrideConstData), true, 49)]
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

		[FieldIndex(62)]
		[Hash(429642919)]
		[EbxFieldMeta((EbxFieldType)68, 232, typeof(VanityItemOverrideConstData), true, 49)]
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

		/// <summary>
		/// Closes the helmet pair begun by UniformHelmetAssetName at 68. The two are declared in
		/// different places, so an edit to one needs a separate edit to the other.
		/// </summary>
		[EbxFieldMeta((EbxFieldType)68, 240, typeof(VanityItemOverrideConstData), true, 49)]
		[Hash(-2105147598)]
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

		[Hash(-1194930575)]
		[FieldIndex(31)]
		[EbxFieldMeta((EbxFieldType)8307, 248, null, false, 0)]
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

		/// <summary>
		/// Pants use 72 for the name and 73 for UniformPantsOverrides, which sits near the end of
		/// the property list.
		/// </summary>
		[FieldIndex(72)]
		[Hash(540284838)]
		[EbxFieldMeta((EbxFieldType)8307, 256, null, false, 0)]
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

		[Hash(-1301104975)]
		[FieldIndex(16)]
		[EbxFieldMeta((EbxFieldType)68, 264, typeof(VanityItemOverrideConstData), true, 49)]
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

		[Hash(-941161195)]
		[FieldIndex(60)]
		[EbxFieldMeta((EbxFieldType)68, 272, typeof(VanityItemOverrideConstData), true, 49)]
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

		[EbxFieldMeta((EbxFieldType)8307, 280, null, false, 0)]
		[Hash(-2078828386)]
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

		[FieldIndex(12)]
		[EbxFieldMeta((EbxFieldType)68, 288, typeof(VanityItemOverrideConstData), true, 49)]
		[Hash(-667412146)]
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

		[EbxFieldMeta((EbxFieldType)8307, 296, null, false, 0)]
		[Hash(2107343926)]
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

		[Hash(1897207364)]
		[EbxFieldMeta((EbxFieldType)8307, 304, null, false, 0)]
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

		[Hash(-529501738)]
		[FieldIndex(23)]
		[EbxFieldMeta((EbxFieldType)8307, 312, null, false, 0)]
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

		/// <summary>
		/// The second value, 320, equals 32 + 8 × 36, so this is the 37th property in declaration
		/// order. Its paired name, GearHandwarmerAssetName, is index 9.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta((EbxFieldType)68, 320, typeof(VanityItemOverrideConstData), true, 49)]
		[Hash(578706529)]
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

		[FieldIndex(24)]
		[EbxFieldMeta((EbxFieldType)68, 328, typeof(VanityItemOverrideConstData), true, 49)]
		[Hash(1144361947)]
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

		[Hash(-244029113)]
		[EbxFieldMeta((EbxFieldType)8307, 336, null, false, 0)]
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

		[Hash(1566835020)]
		[EbxFieldMeta((EbxFieldType)8307, 344, null, false, 0)]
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

		[FieldIndex(54)]
		[Hash(35385377)]
		[EbxFieldMeta((EbxFieldType)68, 352, typeof(VanityItemOverrideConstData), true, 49)]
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

		/// <summary>
		/// Thigh is index 57 and its list, GearThighOverrides, is 58. Here the list is declared
		/// well before the name, which shows that the position of a pair's members varies.
		/// </summary>
		[EbxFieldMeta((EbxFieldType)8307, 360, null, false, 0)]
		[Hash(1148497560)]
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

		[Hash(-1119930162)]
		[EbxFieldMeta((EbxFieldType)8307, 368, null, false, 0)]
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

		/// <summary>
		/// Completes the left arm-sleeve pair at 20, one above GearLeftArmSleeveAssetName at 19.
		/// </summary>
		[Hash(-1410275629)]
		[FieldIndex(20)]
		[EbxFieldMeta((EbxFieldType)68, 376, typeof(VanityItemOverrideConstData), true, 49)]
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

		[EbxFieldMeta((EbxFieldType)68, 384, typeof(VanityItemOverrideConstData), true, 49)]
		[Hash(-237033281)]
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

		[Hash(-740098908)]
		[FieldIndex(56)]
		[EbxFieldMeta((EbxFieldType)68, 392, typeof(VanityItemOverrideConstData), true, 49)]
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

		[EbxFieldMeta((EbxFieldType)68, 400, typeof(VanityItemOverrideConstData), true, 49)]
		[FieldIndex(48)]
		[Hash(-174452219)]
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

		[Hash(1991098973)]
		[FieldIndex(49)]
		[EbxFieldMeta((EbxFieldType)8307, 408, null, false, 0)]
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

		[FieldIndex(43)]
		[Hash(1044953715)]
		[EbxFieldMeta((EbxFieldType)8307, 416, null, false, 0)]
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

		[FieldIndex(13)]
		[Hash(-442124550)]
		[EbxFieldMeta((EbxFieldType)8307, 424, null, false, 0)]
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

		/// <summary>
		/// At 65 this is the lowest Uniform index. It is a different slot from
		/// UniformJerseyAssetName at 70, and each has its own list.
		/// </summary>
		[Hash(-410859393)]
		[FieldIndex(65)]
		[EbxFieldMeta((EbxFieldType)8307, 432, null, false, 0)]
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

		[Hash(-1829436760)]
		[EbxFieldMeta((EbxFieldType)68, 440, typeof(VanityItemOverrideConstData), true, 49)]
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

		[Hash(1910028771)]
		[FieldIndex(14)]
		[EbxFieldMeta((EbxFieldType)68, 448, typeof(VanityItemOverrideConstData), true, 49)]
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

		[EbxFieldMeta((EbxFieldType)68, 456, typeof(VanityItemOverrideConstData), true, 49)]
		[FieldIndex(46)]
		[Hash(-421843371)]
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

		[FieldIndex(50)]
		[Hash(57882273)]
		[EbxFieldMeta((EbxFieldType)68, 464, typeof(VanityItemOverrideConstData), true, 49)]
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

		[Hash(1017599505)]
		[FieldIndex(9)]
		[EbxFieldMeta((EbxFieldType)8307, 472, null, false, 0)]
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

		[FieldIndex(21)]
		[EbxFieldMeta((EbxFieldType)8307, 480, null, false, 0)]
		[Hash(-332184169)]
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

		/// <summary>
		/// Visor uses 63 and 64, the highest-numbered Gear-prefixed pair.
		/// </summary>
		[Hash(485724375)]
		[FieldIndex(63)]
		[EbxFieldMeta((EbxFieldType)8307, 488, null, false, 0)]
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

		[FieldIndex(59)]
		[EbxFieldMeta((EbxFieldType)8307, 496, null, false, 0)]
		[Hash(-689134068)]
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

		[EbxFieldMeta((EbxFieldType)68, 504, typeof(VanityItemOverrideConstData), true, 49)]
		[Hash(629351109)]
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

		[EbxFieldMeta((EbxFieldType)68, 512, typeof(VanityItemOverrideConstData), true, 49)]
		[Hash(-333226135)]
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

		[Hash(1600169707)]
		[EbxFieldMeta((EbxFieldType)68, 520, typeof(VanityItemOverrideConstData), true, 49)]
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

		[FieldIndex(26)]
		[EbxFieldMeta((EbxFieldType)68, 528, typeof(VanityItemOverrideConstData), true, 49)]
		[Hash(1732924847)]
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

		[FieldIndex(39)]
		[EbxFieldMeta((EbxFieldType)8307, 536, null, false, 0)]
		[Hash(510662143)]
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

		[Hash(-580639650)]
		[EbxFieldMeta((EbxFieldType)68, 544, typeof(VanityItemOverrideConstData), true, 49)]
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

		[Hash(1030118939)]
		[EbxFieldMeta((EbxFieldType)8307, 552, null, false, 0)]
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
		/// This is index 75, the highest in the class, even though several lower indices are
		/// declared after it. Its second EbxFieldMeta value is 560.
		/// </summary>
		[EbxFieldMeta((EbxFieldType)68, 560, typeof(VanityItemOverrideConstData), true, 49)]
		[FieldIndex(75)]
		[Hash(2121560074)]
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

		[FieldIndex(73)]
		[EbxFieldMeta((EbxFieldType)68, 568, typeof(VanityItemOverrideConstData), true, 49)]
		[Hash(-729454217)]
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

		[Hash(-1530031065)]
		[EbxFieldMeta((EbxFieldType)68, 576, typeof(VanityItemOverrideConstData), true, 49)]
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
		/// Pairs with UniformJerseyAssetName, the first property declared, at 70. The second value,
		/// 584, is 32 + 8 × 69, the 70th property in declaration order.
		/// </summary>
		[EbxFieldMeta((EbxFieldType)68, 584, typeof(VanityItemOverrideConstData), true, 49)]
		[FieldIndex(71)]
		[Hash(-2092485534)]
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

		[EbxFieldMeta((EbxFieldType)68, 592, typeof(VanityItemOverrideConstData), true, 49)]
		[Hash(-1792149152)]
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

		/// <summary>
		/// Completes the knee pair at 18. GearKneeAssetName is 17, and their second EbxFieldMeta
		/// values are 56 and 600.
		/// </summary>
		[EbxFieldMeta((EbxFieldType)68, 600, typeof(VanityItemOverrideConstData), true, 49)]
		[FieldIndex(18)]
		[Hash(323974768)]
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

		[EbxFieldMeta((EbxFieldType)68, 608, typeof(VanityItemOverrideConstData), true, 49)]
		[Hash(-1345200485)]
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

		/// <summary>
		/// This is the last name property declared, at index 45 with second value 616. Its list,
		/// GearRightGloveOverrides, holds 46.
		/// </summary>
		[FieldIndex(45)]
		[Hash(-2056431878)]
		[EbxFieldMeta((EbxFieldType)8307, 616, null, false, 0)]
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
		/// The only bool and the only property without a name-and-list pair, at index 67. Its
		/// EbxFieldMeta first literal differs from the 8307 on names and the 68 on lists, and its
		/// 624 ends the step-of-8 sequence.
		/// </summary>
		[EbxFieldMeta((EbxFieldType)24739, 624, null, false, 0)]
		[Hash(-472259635)]
		[FieldIndex(67)]
		public bool UniformOverriden
		{
			get
			{
				return _UniformOverriden;
			}
			set
			{
				// Setting this flag changes no Uniform name or list, and setting those never
				// updates it. Any agreement between them has to be kept by the code that assigns
				// them.
				_UniformOverriden = value;
			}
		}

		/// <summary>
		/// Fields follow all properties and are protected, so a subclass can read or replace them
		/// without the accessors. None is readonly. They repeat the property order, except that
		/// this flag's field comes first and starts false.
		/// </summary>
		protected bool _UniformOverriden;

		/// <summary>
		/// Each CString field starts at default(CString) explicitly, which is the same value it
		/// would hold without an initializer.
		/// </summary>
		protected CString _UniformJerseyAssetName = default(CString);

		protected CString _GearLeftArmSleeveAssetName = default(CString);

		protected CString _GearLegsBaseAssetName = default(CString);

		protected CString _GearKneeAssetName = default(CString);

		/// <summary>
		/// Each list field gets its own new List at construction, so no two instances begin by
		/// sharing one. Every list getter returns an empty, non-null list until a setter stores
		/// something else.
		/// </summary>
		protected List<PointerRef> _GearLeftCalfOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearBackplateOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearThighOverrides = new List<PointerRef>();

		protected CString _GearRightCalfAssetName = default(CString);

		protected List<PointerRef> _GearFacepaintOverrides = new List<PointerRef>();

		protected CString _GearFacepaintAssetName = default(CString);

		protected CString _GearBackplateAssetName = default(CString);

		protected List<PointerRef> _UniformJerseyStyleOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearNeckpadOverrides = new List<PointerRef>();

		protected CString _GearLeftSpatAssetName = default(CString);

		protected CString _UniformHelmetAssetName = default(CString);

		protected List<PointerRef> _GearRightWristOverrides = new List<PointerRef>();

		protected CString _GearHandwarmerModAssetName = default(CString);

		protected List<PointerRef> _GearRightCalfOverrides = new List<PointerRef>();

		protected CString _GearUndershirtAssetName = default(CString);

		protected CString _GearFlakjacketAssetName = default(CString);

		protected CString _GearMouthpieceAssetName = default(CString);

		protected CString _UniformSocksAssetName = default(CString);

		protected CString _GearJerseySleeveAssetName = default(CString);

		protected CString _GearRightShoeAssetName = default(CString);

		protected List<PointerRef> _GearRightElbowOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearUndershirtOverrides = new List<PointerRef>();

		protected List<PointerRef> _UniformHelmetOverrides = new List<PointerRef>();

		protected CString _GearLeftWristAssetName = default(CString);

		protected CString _UniformPantsAssetName = default(CString);

		protected List<PointerRef> _GearJerseySleeveOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearTowelOverrides = new List<PointerRef>();

		protected CString _GearLeftGloveAssetName = default(CString);

		protected List<PointerRef> _GearHandwarmerModOverrides = new List<PointerRef>();

		protected CString _GearNeckpadAssetName = default(CString);

		protected CString _GearLeftShoeAssetName = default(CString);

		protected CString _GearLeftElbowAssetName = default(CString);

		protected List<PointerRef> _GearHandwarmerOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearLeftElbowOverrides = new List<PointerRef>();

		protected CString _GearFacemaskAssetName = default(CString);

		protected CString _GearRightWristAssetName = default(CString);

		protected List<PointerRef> _GearShoulderpadOverrides = new List<PointerRef>();

		protected CString _GearThighAssetName = default(CString);

		protected CString _GearShoulderpadAssetName = default(CString);

		protected List<PointerRef> _GearLeftArmSleeveOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearFlakjacketOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearSockStyleOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearRightShoeOverrides = new List<PointerRef>();

		protected CString _GearRightSpatAssetName = default(CString);

		protected CString _GearRightElbowAssetName = default(CString);

		protected CString _GearHeadbandAssetName = default(CString);

		protected CString _UniformJerseyStyleAssetName = default(CString);

		protected List<PointerRef> _GearLegsBaseOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearHeadbandOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearRightGloveOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearRightSpatOverrides = new List<PointerRef>();

		/// <summary>
		/// Like the others, this field is assigned only by its property's setter in this class. A
		/// subclass writing it directly bypasses nothing, since the setter adds no logic.
		/// </summary>
		protected CString _GearHandwarmerAssetName = default(CString);

		protected CString _GearLeftCalfAssetName = default(CString);

		protected CString _GearVisorAssetName = default(CString);

		protected CString _GearTowelAssetName = default(CString);

		protected List<PointerRef> _GearMouthpieceOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearFacemaskOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearRightArmSleeveOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearLeftGloveOverrides = new List<PointerRef>();

		protected CString _GearRightArmSleeveAssetName = default(CString);

		protected List<PointerRef> _GearLeftWristOverrides = new List<PointerRef>();

		protected CString _GearSockStyleAssetName = default(CString);

		protected List<PointerRef> _UniformSocksOverrides = new List<PointerRef>();

		protected List<PointerRef> _UniformPantsOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearLeftSpatOverrides = new List<PointerRef>();

		protected List<PointerRef> _UniformJerseyOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearVisorOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearKneeOverrides = new List<PointerRef>();

		protected List<PointerRef> _GearLeftShoeOverrides = new List<PointerRef>();

		/// <summary>
		/// This last field backs the final name property, because the flag's field was moved to the
		/// top. Adding a property therefore means adding both its accessor above and its field
		/// here.
		/// </summary>
		protected CString _GearRightGloveAssetName = default(CString);
	}
}
