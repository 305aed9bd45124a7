/*
 * Declares EBX-mapped data classes for head customization items, plus one behaviour-node data
 * class. Each class exposes its fields as plain get/set properties over protected backing fields,
 * with no logic of its own. The attributes on each class and property record its alignment, size,
 * byte offset, field index and hash, and the code stores these nowhere else, so they must be kept
 * consistent when a field is added or moved. The head item classes derive from VanityHeadItem and
 * pack their own fields from offset 336 upward in offset order. CS1591 warnings for undocumented
 * public members are switched off here and restored at the end.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;
namespace FrostySdk
{
	namespace Ebx
	{
		#region -- Classes --
		/// <summary>
		/// Type: Class
		/// Alignment: 16
		/// Size: 288
		/// </summary>
		[EbxClassMeta(49, 16, 288, "FootballShared")]
		[TypeInfoGuid("72ccade4-4e86-f8f6-9b64-8efdfd91e9c2")]
		[Guid("f954449a-ade4-72cc-864e-f6f89b648efd")]
		public class HeadEyeBrowItem : VanityHeadItem
		{
			/// <summary>
			/// Vec3 and CString backing fields start as new default instances rather than at their
			/// type's default, so a freshly constructed item already holds a colour and strings to
			/// read.
			/// </summary>
			protected Vec3 _EyebrowColor = new Vec3();
			protected CString _BrowStylePalletizedTextureString = new CString();
			/// <summary>
			/// Enum backing fields are not initialized, so they start at the enum's zero value.
			/// </summary>
			protected MorphHeadBrowColor_DBE _LegacyBrowColor;
			protected MorphHeadBrowType_DBE _LegacyEnumValue;

			/// <summary>
			/// Offset: 336
			/// Size: 16
			/// </summary>
			[EbxFieldMeta(34, 336, null, false, 0)]
			[FieldIndex(39)]
			[Hash(-630626096)]
			public Vec3 EyebrowColor
			{
				// Like every property in this file, the getter and setter pass the value through
				// unchanged, with no validation, copying or change notification.
				get => _EyebrowColor;
				set => _EyebrowColor = value;
			}

			/// <summary>
			/// Offset: 352
			/// Size: 8
			/// </summary>
			[EbxFieldMeta(8307, 352, null, false, 0)]
			[FieldIndex(38)]
			[Hash(-1663546363)]
			public CString BrowStylePalletizedTextureString
			{
				// Offset 352 is 336 plus the 16 bytes of EyebrowColor. Its FieldIndex of 38 is
				// below EyebrowColor's 39, so declaration follows offset order, not field index
				// order.
				get => _BrowStylePalletizedTextureString;
				set => _BrowStylePalletizedTextureString = value;
			}

			/// <summary>
			/// Offset: 360
			/// Size: 4
			/// </summary>
			[FieldIndex(41)]
			[Hash(176638076)]
			[EbxFieldMeta(24709, 360, null, false, 0)]
			public MorphHeadBrowColor_DBE LegacyBrowColor
			{
				// After the 8-byte string at 352 comes 360; the two 4-byte enums then sit at 360
				// and 364, and their field indexes 41 and 40 are again reversed against offset
				// order.
				get => _LegacyBrowColor;
				set => _LegacyBrowColor = value;
			}

			/// <summary>
			/// Offset: 364
			/// Size: 4
			/// </summary>
			[FieldIndex(40)]
			[Hash(-696005351)]
			[EbxFieldMeta(24709, 364, null, false, 0)]
			public MorphHeadBrowType_DBE LegacyEnumValue
			{
				// The hash -696005351 appears on every LegacyEnumValue in this file even though
				// each holds a different enum type, so the hash does not depend on the property's
				// type.
				get => _LegacyEnumValue;
				set => _LegacyEnumValue = value;
			}
		}

		/// <summary>
		/// Type: Class
		/// Alignment: 16
		/// Size: 288
		/// </summary>
		[EbxClassMeta(49, 16, 288, "FootballShared")]
		[TypeInfoGuid("060601a0-5ff3-cc32-dfc8-3f650249a888")]
		[Guid("21ebaf8d-01a0-0606-f35f-32ccdfc83f65")]
		public class HeadEyeItem : VanityHeadItem
		{
			/// <summary>
			/// Same layout as HeadEyeBrowItem but with no texture string, so the two enums move up
			/// to offsets 352 and 356 directly after the 16-byte colour.
			/// </summary>
			protected Vec3 _EyeColor = new Vec3();
			protected MorphHeadEyeColor_DBE _LegacyEyeColor;
			protected MorphHeadEyeShape_DBE _LegacyEnumValue;

			/// <summary>
			/// Offset: 336
			/// Size: 16
			/// </summary>
			[EbxFieldMeta(34, 336, null, false, 0)]
			[FieldIndex(38)]
			[Hash(580438069)]
			public Vec3 EyeColor
			{
				get => _EyeColor;
				set => _EyeColor = value;
			}

			/// <summary>
			/// Offset: 352
			/// Size: 4
			/// </summary>
			[EbxFieldMeta(24709, 352, null, false, 0)]
			[FieldIndex(40)]
			[Hash(-1511531396)]
			public MorphHeadEyeColor_DBE LegacyEyeColor
			{
				// This enum has FieldIndex 40 at offset 352, while LegacyEnumValue has 39 at 356;
				// index and offset order differ here as well.
				get => _LegacyEyeColor;
				set => _LegacyEyeColor = value;
			}

			/// <summary>
			/// Offset: 356
			/// Size: 4
			/// </summary>
			[FieldIndex(39)]
			[Hash(-696005351)]
			[EbxFieldMeta(24709, 356, null, false, 0)]
			public MorphHeadEyeShape_DBE LegacyEnumValue
			{
				get => _LegacyEnumValue;
				set => _LegacyEnumValue = value;
			}
		}

		/// <summary>
		/// Type: Class
		/// Alignment: 16
		/// Size: 272
		/// </summary>
		[EbxClassMeta(49, 16, 272, "FootballShared")]
		[TypeInfoGuid("0af49717-6386-40bc-158c-66a937df4681")]
		[Guid("400dfa2c-9717-0af4-8663-bc40158c66a9")]
		public class HeadFaceSkinDetailItem : VanityHeadItem
		{
			/// <summary>
			/// There is no Vec3 here, so the string starts at 336 and the later fields follow at
			/// 344, 348 and 352, each 4 bytes wide.
			/// </summary>
			protected CString _SkinDetailAssetName = new CString();
			protected MorphHeadSkinTexture_DBE _LegacyEnumValue;
			/// <summary>
			/// Opacity is a plain float with no clamping; any value assigned, including negatives
			/// or values above one, is stored as is.
			/// </summary>
			protected float _SkinDetailOpacity;
			/// <summary>
			/// The blend mode is stored as a raw int rather than an enum, so the setter accepts any
			/// integer value.
			/// </summary>
			protected int _SkinDetailBlendMode;

			/// <summary>
			/// Offset: 336
			/// Size: 8
			/// </summary>
			[EbxFieldMeta(8307, 336, null, false, 0)]
			[FieldIndex(38)]
			[Hash(-656295085)]
			public CString SkinDetailAssetName
			{
				get => _SkinDetailAssetName;
				set => _SkinDetailAssetName = value;
			}

			/// <summary>
			/// Offset: 344
			/// Size: 4
			/// </summary>
			[FieldIndex(41)]
			[Hash(-696005351)]
			[EbxFieldMeta(24709, 344, null, false, 0)]
			public MorphHeadSkinTexture_DBE LegacyEnumValue
			{
				get => _LegacyEnumValue;
				set => _LegacyEnumValue = value;
			}

			/// <summary>
			/// Offset: 348
			/// Size: 4
			/// </summary>
			[EbxFieldMeta(24883, 348, null, false, 0)]
			[FieldIndex(39)]
			[Hash(604650568)]
			public float SkinDetailOpacity
			{
				// Offset 348 follows the 4-byte enum at 344.
				get => _SkinDetailOpacity;
				set => _SkinDetailOpacity = value;
			}

			/// <summary>
			/// Offset: 352
			/// Size: 4
			/// </summary>
			[EbxFieldMeta(24819, 352, null, false, 0)]
			[FieldIndex(40)]
			[Hash(845873814)]
			public int SkinDetailBlendMode
			{
				get => _SkinDetailBlendMode;
				set => _SkinDetailBlendMode = value;
			}
		}

		/// <summary>
		/// Type: Class
		/// Alignment: 16
		/// Size: 288
		/// </summary>
		[EbxClassMeta(49, 16, 288, "FootballShared")]
		[TypeInfoGuid("ef7ab191-4725-ce3a-315b-15754b623785")]
		[Guid("845706f4-b191-ef7a-2547-3ace315b1575")]
		public class HeadFacialHairItem : VanityHeadItem
		{
			/// <summary>
			/// Two 8-byte strings follow the 16-byte colour: 336 + 16 = 352 for the palletized
			/// texture string and 352 + 8 = 360 for the detail texture string. The enums then land
			/// at 368 and 372.
			/// </summary>
			protected Vec3 _FacialHairColor = new Vec3();
			protected CString _FacialHairPalletizedTextureString = new CString();
			protected CString _DetailTextureString = new CString();
			protected MorphHeadBeardColor_DBE _LegacyBeardColor;
			protected MorphHeadBeardType_DBE _LegacyEnumValue;

			/// <summary>
			/// Offset: 336
			/// Size: 16
			/// </summary>
			[EbxFieldMeta(34, 336, null, false, 0)]
			[FieldIndex(40)]
			[Hash(1811220655)]
			public Vec3 FacialHairColor
			{
				// FacialHairColor is first in offset order but has FieldIndex 40; the two strings
				// take 38 and 39.
				get => _FacialHairColor;
				set => _FacialHairColor = value;
			}

			/// <summary>
			/// Offset: 352
			/// Size: 8
			/// </summary>
			[EbxFieldMeta(8307, 352, null, false, 0)]
			[FieldIndex(38)]
			[Hash(-1063989526)]
			public CString FacialHairPalletizedTextureString
			{
				get => _FacialHairPalletizedTextureString;
				set => _FacialHairPalletizedTextureString = value;
			}

			/// <summary>
			/// Offset: 360
			/// Size: 8
			/// </summary>
			[EbxFieldMeta(8307, 360, null, false, 0)]
			[FieldIndex(39)]
			[Hash(1580457623)]
			public CString DetailTextureString
			{
				get => _DetailTextureString;
				set => _DetailTextureString = value;
			}

			/// <summary>
			/// Offset: 368
			/// Size: 4
			/// </summary>
			[FieldIndex(42)]
			[Hash(189452725)]
			[EbxFieldMeta(24709, 368, null, false, 0)]
			public MorphHeadBeardColor_DBE LegacyBeardColor
			{
				// LegacyBeardColor at 368 carries FieldIndex 42, after LegacyEnumValue's 41,
				// though it comes first in offset order.
				get => _LegacyBeardColor;
				set => _LegacyBeardColor = value;
			}

			/// <summary>
			/// Offset: 372
			/// Size: 4
			/// </summary>
			[FieldIndex(41)]
			[Hash(-696005351)]
			[EbxFieldMeta(24709, 372, null, false, 0)]
			public MorphHeadBeardType_DBE LegacyEnumValue
			{
				get => _LegacyEnumValue;
				set => _LegacyEnumValue = value;
			}
		}

		/// <summary>
		/// Type: Class
		/// Alignment: 16
		/// Size: 304
		/// </summary>
		[EbxClassMeta(49, 16, 304, "FootballShared")]
		[TypeInfoGuid("a5a98997-a79c-0a0f-298d-2138ec2e8cd6")]
		[Guid("4d9c0fa2-8997-a5a9-9ca7-0f0a298d2138")]
		public class HeadHairItem : VanityHeadItem
		{
			/// <summary>
			/// This class holds three 8-byte strings after the 16-byte colour, at 352, 360 and 368.
			/// The enums follow at 376 and 380, and the class-level size is 304 rather than 288.
			/// </summary>
			protected Vec3 _HairColor = new Vec3();
			protected CString _StrandHairAsset = new CString();
			protected CString _HairAssetName = new CString();
			protected CString _HairCapAssetName = new CString();
			protected HairColor_DBE _LegacyHairColor;
			protected HairStyle_DBE _LegacyEnumValue;

			/// <summary>
			/// Offset: 336
			/// Size: 16
			/// </summary>
			[EbxFieldMeta(34, 336, null, false, 0)]
			[FieldIndex(41)]
			[Hash(-925695410)]
			public Vec3 HairColor
			{
				// HairColor has FieldIndex 41 although it is first in memory; HairAssetName,
				// HairCapAssetName and StrandHairAsset take 38, 39 and 40.
				get => _HairColor;
				set => _HairColor = value;
			}

			/// <summary>
			/// Offset: 352
			/// Size: 8
			/// </summary>
			[EbxFieldMeta(8307, 352, null, false, 0)]
			[FieldIndex(40)]
			[Hash(-1707990140)]
			public CString StrandHairAsset
			{
				get => _StrandHairAsset;
				set => _StrandHairAsset = value;
			}

			/// <summary>
			/// Offset: 360
			/// Size: 8
			/// </summary>
			[EbxFieldMeta(8307, 360, null, false, 0)]
			[FieldIndex(38)]
			[Hash(2145587105)]
			public CString HairAssetName
			{
				get => _HairAssetName;
				set => _HairAssetName = value;
			}

			/// <summary>
			/// Offset: 368
			/// Size: 8
			/// </summary>
			[EbxFieldMeta(8307, 368, null, false, 0)]
			[FieldIndex(39)]
			[Hash(248993172)]
			public CString HairCapAssetName
			{
				get => _HairCapAssetName;
				set => _HairCapAssetName = value;
			}

			/// <summary>
			/// Offset: 376
			/// Size: 4
			/// </summary>
			[FieldIndex(43)]
			[Hash(223204534)]
			[EbxFieldMeta(24709, 376, null, false, 0)]
			public HairColor_DBE LegacyHairColor
			{
				// 376 = 368 + 8, directly after HairCapAssetName; the legacy colour takes index 43
				// and the style enum at 380 takes 42.
				get => _LegacyHairColor;
				set => _LegacyHairColor = value;
			}

			/// <summary>
			/// Offset: 380
			/// Size: 4
			/// </summary>
			[FieldIndex(42)]
			[Hash(-696005351)]
			[EbxFieldMeta(24709, 380, null, false, 0)]
			public HairStyle_DBE LegacyEnumValue
			{
				get => _LegacyEnumValue;
				set => _LegacyEnumValue = value;
			}
		}

		/// <summary>
		/// Type: Class
		/// Alignment: 16
		/// Size: 272
		/// </summary>
		[EbxClassMeta(49, 16, 272, "FootballShared")]
		[TypeInfoGuid("f3be86bc-ef89-0f6c-7d61-389d642df1e8")]
		[Guid("8aca2abf-86bc-f3be-89ef-6c0f7d61389d")]
		public class HeadJawItem : VanityHeadItem
		{
			/// <summary>
			/// The jaw, mouth and nose items each add only a single 4-byte enum at offset 336 with
			/// FieldIndex 38 and class size 272.
			/// </summary>
			protected MorphHeadJawShape_DBE _LegacyEnumValue;

			/// <summary>
			/// Offset: 336
			/// Size: 4
			/// </summary>
			[FieldIndex(38)]
			[Hash(-696005351)]
			[EbxFieldMeta(24709, 336, null, false, 0)]
			public MorphHeadJawShape_DBE LegacyEnumValue
			{
				get => _LegacyEnumValue;
				set => _LegacyEnumValue = value;
			}
		}

		/// <summary>
		/// Type: Class
		/// Alignment: 16
		/// Size: 272
		/// </summary>
		[EbxClassMeta(49, 16, 272, "FootballShared")]
		[TypeInfoGuid("7cb4a111-f09c-0481-08c4-e41afa8ab078")]
		[Guid("a509b247-a111-7cb4-9cf0-810408c4e41a")]
		public class HeadMouthItem : VanityHeadItem
		{
			/// <summary>
			/// Same single-enum layout as HeadJawItem; only the enum type differs.
			/// </summary>
			protected MorphHeadLipShape_DBE _LegacyEnumValue;

			/// <summary>
			/// Offset: 336
			/// Size: 4
			/// </summary>
			[EbxFieldMeta(24709, 336, null, false, 0)]
			[FieldIndex(38)]
			[Hash(-696005351)]
			public MorphHeadLipShape_DBE LegacyEnumValue
			{
				get => _LegacyEnumValue;
				set => _LegacyEnumValue = value;
			}
		}

		/// <summary>
		/// Type: Class
		/// Alignment: 16
		/// Size: 272
		/// </summary>
		[EbxClassMeta(49, 16, 272, "FootballShared")]
		[TypeInfoGuid("7adfc9c7-696c-8e31-d86a-f46a3d3d6dfd")]
		[Guid("a0f41e09-c9c7-7adf-6c69-318ed86af46a")]
		public class HeadNoseItem : VanityHeadItem
		{
			/// <summary>
			/// Same single-enum layout as HeadJawItem and HeadMouthItem.
			/// </summary>
			protected MorphHeadNoseStyle_DBE _LegacyEnumValue;

			/// <summary>
			/// Offset: 336
			/// Size: 4
			/// </summary>
			[FieldIndex(38)]
			[Hash(-696005351)]
			[EbxFieldMeta(24709, 336, null, false, 0)]
			public MorphHeadNoseStyle_DBE LegacyEnumValue
			{
				get => _LegacyEnumValue;
				set => _LegacyEnumValue = value;
			}
		}

		/// <summary>
		/// Type: Class
		/// Alignment: 8
		/// Size: 56
		/// </summary>
		[EbxClassMeta(49, 8, 56, "FootballShared")]
		[TypeInfoGuid("8bed0e03-f96b-3fe3-eff9-d3ea9dd5e47c")]
		[Guid("8c207bd4-0e03-8bed-6bf9-e33feff9d3ea")]
		public class HeadTrack_Player_1NodeData : FootballAttributeNodeData
		{
			/// <summary>
			/// Derives from FootballAttributeNodeData rather than VanityHeadItem. Its two 4-byte
			/// fields sit at offsets 80 and 84 with field indexes 10 and 11, inside an 8-aligned,
			/// 56-byte class.
			/// </summary>
			protected BtReadWrite _ReadWrite;
			protected BlackboardPlayerId _InputValue;

			/// <summary>
			/// Offset: 80
			/// Size: 4
			/// </summary>
			[EbxFieldMeta(24709, 80, null, false, 0)]
			[FieldIndex(10)]
			[Hash(2065448924)]
			public BtReadWrite ReadWrite
			{
				// ReadWrite is a BtReadWrite enum value stored without checks.
				get => _ReadWrite;
				set => _ReadWrite = value;
			}

			/// <summary>
			/// Offset: 84
			/// Size: 4
			/// </summary>
			[EbxFieldMeta(24709, 84, null, false, 0)]
			[FieldIndex(11)]
			[Hash(-504691492)]
			public BlackboardPlayerId InputValue
			{
				// InputValue at 84 directly follows the 4-byte ReadWrite at 80.
				get => _InputValue;
				set => _InputValue = value;
			}
		}
		#endregion
	}

#pragma warning restore 1591
}
