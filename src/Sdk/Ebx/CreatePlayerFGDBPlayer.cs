/*
 * Stores seventy-nine values on a subclass of MessageCenter_MessageBase: sixty-six Int32 fields,
 * one Single, five Boolean, two Vec4, one CString and four lists. Each protected field backs
 * exactly one public property whose getter returns the field and whose setter overwrites it. The
 * setters do no validation, conversion or side effect, so properties can be set in any order and
 * read back unchanged. Attributes on the class and on every property carry a hash, a field index
 * and EbxFieldMetaAttribute numbers, and the class never reads any of them. Apart from field
 * initializers there is no constructor logic or shared state.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// The numbers in EbxClassMeta and the GUID and hash attributes belong to the type as a whole;
	/// no code in this class reads them.
	/// </summary>
	[EbxClassMeta( 0x30, 0x10, 0x160, "TORMETROGameModesShared" )]
	[Guid("b37dc42c-b065-3078-dd4d-c8e24e403a2f")]
	[TypeInfoGuid("3078b065-4ddd-e2c8-4e40-3a2f1cd7ffb2")]
	[HashAttribute(-2089697438)]
	public class CreatePlayerFGDBPlayer : MessageCenter_MessageBase
	{
		/// <summary>
		/// Both Vec4 fields start as new Vec4() instances, so ShoeColorSec and ShoeColorPri hold a
		/// value from construction; a setter can still replace it with whatever Vec4 the caller
		/// passes.
		/// </summary>
		protected Vec4 _ShoeColorSec = new Vec4();
		protected Vec4 _ShoeColorPri = new Vec4();
		/// <summary>
		/// _KitName has no initializer, unlike the Vec4 and list fields, so KitName returns the
		/// default value of CString until something assigns it.
		/// </summary>
		protected CString _KitName;
		/// <summary>
		/// The four list fields start empty rather than null, so callers can add to them straight
		/// away. The trailing field-index notes repeat the FieldIndexAttribute numbers on the
		/// matching properties and would disagree with them if only one side were changed.
		/// </summary>
		protected List<CreatePlayerAccessory> _OutfitAccessories = new List<CreatePlayerAccessory>(); // field index: 0x4c
		protected List<UInt16> _SurfacePackIDs = new List<UInt16>(); // field index: 0x4f
		protected List<Int32> _BlendshapeWeights = new List<Int32>(); // field index: 0x4d
		protected List<CreatePlayerAccessory> _Accessories = new List<CreatePlayerAccessory>(); // field index: 0x4b
		/// <summary>
		/// The Int32 fields start at zero and no property restricts their range, so zero, negative
		/// or very large values are stored exactly as given.
		/// </summary>
		protected Int32 _TopBaseTextureVariation;
		protected Int32 _TopSecondLayerId;
		protected Int32 _mKitArmbandType;
		protected Int32 _BodyType;
		protected Int32 _Gender;
		protected Int32 _mKitArmbandId;
		protected Int32 _Head;
		protected Int32 _HeadVariationDbId;
		protected Int32 _SkinType;
		protected Int32 _JerseySleeveLength;
		protected Int32 _TattooHead;
		/// <summary>
		/// Height is the only floating-point scalar; every other numeric scalar field is Int32.
		/// </summary>
		protected Single _Height;
		protected Int32 _BottomSecondLayerId;
		protected Int32 _LipColor;
		protected Int32 _ShoeType;
		protected Int32 _JerseyStyle;
		protected Int32 _BottomTextureVariation;
		protected Int32 _BottomSecondLayerTextureVariation;
		protected Int32 _JerseyRestriction;
		/// <summary>
		/// _IsCaptain is an Int32, not a Boolean like the five flags below, so any integer can be
		/// stored and nothing here maps it to true or false.
		/// </summary>
		protected Int32 _IsCaptain;
		protected Int32 _KitType;
		protected Int32 _ShoeDesign;
		protected Int32 _TattooRightLeg;
		protected Int32 _Makeup;
		protected Int32 _TattooBack;
		protected Int32 _SockTextureVariation;
		protected Int32 _FacialHairType;
		protected Int32 _TattooFront;
		protected Int32 _CraniumSculptShapes;
		protected Int32 _HeadClass;
		protected Int32 _CustomKitSecondaryColour;
		protected Int32 _TattooRightArm;
		protected Int32 _mKitBadgeChestId;
		protected Int32 _TattooLeftLeg;
		protected Int32 _PlayerId;
		protected Int32 _TopBaseId;
		protected Int32 _EyeDetail;
		protected Int32 _JerseyFit;
		protected Int32 _GKGloveType;
		protected Int32 _HairColor;
		protected Int32 _SkinComplexion;
		protected Int32 _SockStyle;
		protected Int32 _CustomKitPrimaryColour;
		protected Int32 _FacialHairColor;
		protected Int32 _TeamKitId;
		protected Int32 _CustomCrestAssetId;
		protected Int32 _CustomKitTertiaryColour;
		protected Int32 _SockId;
		protected Int32 _mKitCompetitionId;
		protected Int32 _SurfacePack;
		protected Int32 _SockLength;
		protected Int32 _Hair;
		protected Int32 _CustomKitFontColour;
		protected Int32 _SkinTone;
		protected Int32 _SideBurns;
		protected Int32 _mKitBadgeRightSleeveId;
		protected Int32 _TopSecondLayerTextureVariation;
		protected Int32 _Kit;
		protected Int32 _ShortStyle;
		protected Int32 _mKitBadgeLeftSleeveId;
		protected Int32 _SeasonalJersey;
		protected Int32 _KitNumber;
		protected Int32 _BottomId;
		protected Int32 _Eyebrow;
		protected Int32 _TattooLeftArm;
		protected Int32 _HeadAssetId;
		protected Int32 _EyeColor;
		/// <summary>
		/// The five Boolean fields start false and are declared last, matching the last five
		/// positions, 0x174 to 0x178, in the EbxFieldMetaAttribute sequence.
		/// </summary>
		protected Boolean _IsGolie;
		protected Boolean _RequiresLoad;
		protected Boolean _IsCreated;
		protected Boolean _IsCustomTeam;
		protected Boolean _mUseIndoorBoots;

		/// <summary>
		/// This FieldIndexAttribute is written in decimal: 35 is 0x23, and the 34 on ShoeColorPri
		/// and the 40 on KitName are 0x22 and 0x28. Across the class the indices 0x1 to 0x4f each
		/// occur exactly once, in an order unrelated to declaration order. A new property would
		/// therefore need an index not yet taken, such as 0x50, to avoid a duplicate.
		/// </summary>
		[HashAttribute( 2063272632 )]
		[EbxFieldMetaAttribute( 0x4022, 0x20, null, false, 0x0 )]
		[FieldIndexAttribute( 35 )]
		public Vec4 ShoeColorSec { get { return _ShoeColorSec; } set { _ShoeColorSec = value; } }

		/// <summary>
		/// The second EbxFieldMetaAttribute argument grows with the size of each value in
		/// declaration order. It is 0x20 and 0x30 for the two Vec4 properties, a step of 0x10, and
		/// 0x40 for KitName. It then rises by 8 per list from 0x48 to 0x60, by 4 per Int32 or
		/// Single from 0x68, and by 1 per Boolean. Inserting or reordering a property keeps this
		/// pattern only if every later value is shifted too.
		/// </summary>
		[HashAttribute( -359301878 )]
		[EbxFieldMetaAttribute( 0x20, 0x30, null, false, 0x0 )]
		[FieldIndexAttribute( 34 )]
		public Vec4 ShoeColorPri { get { return _ShoeColorPri; } set { _ShoeColorPri = value; } }

		/// <summary>
		/// KitName sits at 0x40 and the first list at 0x48, a step of 8. Its first
		/// EbxFieldMetaAttribute argument, 0x73, appears on no other property in the class.
		/// </summary>
		[HashAttribute( 1747033682 )]
		[EbxFieldMetaAttribute( 0x73, 0x40, null, false, 0x0 )]
		[FieldIndexAttribute( 40 )]
		public CString KitName { get { return _KitName; } set { _KitName = value; } }

		/// <summary>
		/// The list setters store the caller's List reference itself, so later changes the caller
		/// makes to that list show up here. Assigning null makes the getter return null rather than
		/// an empty list. On the two CreatePlayerAccessory lists the attribute names the element
		/// type with typeof and ends with 0x4020. The fourth argument is true only on the four list
		/// properties.
		/// </summary>
		[HashAttribute( 797923387 )]
		[EbxFieldMetaAttribute( 0x44, 0x48, typeof(CreatePlayerAccessory), true, 0x4020 )]
		[FieldIndexAttribute( 0x4c )]
		public List<CreatePlayerAccessory> OutfitAccessories { get { return _OutfitAccessories; } set { _OutfitAccessories = value; } }

		/// <summary>
		/// SurfacePackIDs holds UInt16 entries, so each entry is limited to 0 through 65535. It is
		/// stored separately from the Int32 SurfacePack property, and setting one never changes the
		/// other. Its last attribute argument, 0x40e3, differs from the 0x40f3 on the Int32 list
		/// below.
		/// </summary>
		[HashAttribute( 1774643308 )]
		[EbxFieldMetaAttribute( 0x44, 0x50, null, true, 0x40e3 )]
		[FieldIndexAttribute( 0x4f )]
		public List<UInt16> SurfacePackIDs { get { return _SurfacePackIDs; } set { _SurfacePackIDs = value; } }

		/// <summary>
		/// BlendshapeWeights ends with 0x40f3, the same number every Int32 scalar property carries
		/// as its first argument. Its element-type slot stays null, as on SurfacePackIDs.
		/// </summary>
		[HashAttribute( 1382508809 )]
		[EbxFieldMetaAttribute( 0x44, 0x58, null, true, 0x40f3 )]
		[FieldIndexAttribute( 0x4d )]
		public List<Int32> BlendshapeWeights { get { return _BlendshapeWeights; } set { _BlendshapeWeights = value; } }

		[HashAttribute( 819936084 )]
		[EbxFieldMetaAttribute( 0x44, 0x60, typeof(CreatePlayerAccessory), true, 0x4020 )]
		[FieldIndexAttribute( 0x4b )]
		public List<CreatePlayerAccessory> Accessories { get { return _Accessories; } set { _Accessories = value; } }

		/// <summary>
		/// The Int32 and Single properties run from 0x68 in steps of 4 in declaration order: 0x68,
		/// 0x6c, 0x70 and so on. Sixty-seven four-byte values end at 0x68 + 67 × 4 = 0x174, exactly
		/// where the first Boolean, IsGolie, begins.
		/// </summary>
		[HashAttribute( -1305339041 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x68, null, false, 0x0 )]
		[FieldIndexAttribute( 0x3e )]
		public Int32 TopBaseTextureVariation { get { return _TopBaseTextureVariation; } set { _TopBaseTextureVariation = value; } }

		[HashAttribute( 520674428 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x6c, null, false, 0x0 )]
		[FieldIndexAttribute( 0x39 )]
		public Int32 TopSecondLayerId { get { return _TopSecondLayerId; } set { _TopSecondLayerId = value; } }

		/// <summary>
		/// Index 0x2e here is one of a contiguous run, 0x2a to 0x2f, held by the six properties
		/// whose names start with mKit. Those properties are declared far apart, while their second
		/// arguments still follow declaration order.
		/// </summary>
		[HashAttribute( -1507126582 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x70, null, false, 0x0 )]
		[FieldIndexAttribute( 0x2e )]
		public Int32 mKitArmbandType { get { return _mKitArmbandType; } set { _mKitArmbandType = value; } }

		[HashAttribute( -379896518 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x74, null, false, 0x0 )]
		[FieldIndexAttribute( 0x7 )]
		public Int32 BodyType { get { return _BodyType; } set { _BodyType = value; } }

		[HashAttribute( 1130116860 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x78, null, false, 0x0 )]
		[FieldIndexAttribute( 0x4 )]
		public Int32 Gender { get { return _Gender; } set { _Gender = value; } }

		[HashAttribute( 1615841884 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x7c, null, false, 0x0 )]
		[FieldIndexAttribute( 0x2d )]
		public Int32 mKitArmbandId { get { return _mKitArmbandId; } set { _mKitArmbandId = value; } }

		[HashAttribute( 69548025 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x80, null, false, 0x0 )]
		[FieldIndexAttribute( 0x11 )]
		public Int32 Head { get { return _Head; } set { _Head = value; } }

		[HashAttribute( 1787723384 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x84, null, false, 0x0 )]
		[FieldIndexAttribute( 0x14 )]
		public Int32 HeadVariationDbId { get { return _HeadVariationDbId; } set { _HeadVariationDbId = value; } }

		[HashAttribute( -218316449 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x88, null, false, 0x0 )]
		[FieldIndexAttribute( 0x8 )]
		public Int32 SkinType { get { return _SkinType; } set { _SkinType = value; } }

		[HashAttribute( 485342350 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x8c, null, false, 0x0 )]
		[FieldIndexAttribute( 0x19 )]
		public Int32 JerseySleeveLength { get { return _JerseySleeveLength; } set { _JerseySleeveLength = value; } }

		/// <summary>
		/// Index 0x49 closes a contiguous run from 0x43 to 0x49 held by the seven Tattoo
		/// properties, which are scattered through the declaration order.
		/// </summary>
		[HashAttribute( 883406862 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x90, null, false, 0x0 )]
		[FieldIndexAttribute( 0x49 )]
		public Int32 TattooHead { get { return _TattooHead; } set { _TattooHead = value; } }

		/// <summary>
		/// The first argument of Height is 0x4133, where the Int32 properties use 0x40f3. Its
		/// second argument still advances by 4, from 0x90 to 0x94 and on to 0x98 for
		/// BottomSecondLayerId.
		/// </summary>
		[HashAttribute( 62218918 )]
		[EbxFieldMetaAttribute( 0x4133, 0x94, null, false, 0x0 )]
		[FieldIndexAttribute( 0x6 )]
		public Single Height { get { return _Height; } set { _Height = value; } }

		[HashAttribute( 758134318 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x98, null, false, 0x0 )]
		[FieldIndexAttribute( 0x3b )]
		public Int32 BottomSecondLayerId { get { return _BottomSecondLayerId; } set { _BottomSecondLayerId = value; } }

		/// <summary>
		/// These attributes are written without inner spaces and with 0x0D in capitals. The values
		/// are ordinary integers, so 0x0D is index 13, the same as 0xd would be.
		/// </summary>
		[HashAttribute(1352963230)]
		[EbxFieldMetaAttribute(0x40f3, 0x9c, null, false, 0x0)]
		[FieldIndexAttribute(0x0D)]
		public Int32 LipColor { get { return _LipColor; } set { _LipColor = value; } }

		[HashAttribute( -2115936458 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xa0, null, false, 0x0 )]
		[FieldIndexAttribute( 0x21 )]
		public Int32 ShoeType { get { return _ShoeType; } set { _ShoeType = value; } }

		[HashAttribute( 1127004300 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xa4, null, false, 0x0 )]
		[FieldIndexAttribute( 0x18 )]
		public Int32 JerseyStyle { get { return _JerseyStyle; } set { _JerseyStyle = value; } }

		[HashAttribute( 540515876 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xa8, null, false, 0x0 )]
		[FieldIndexAttribute( 0x40 )]
		public Int32 BottomTextureVariation { get { return _BottomTextureVariation; } set { _BottomTextureVariation = value; } }

		[HashAttribute( -1493701170 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xac, null, false, 0x0 )]
		[FieldIndexAttribute( 0x41 )]
		public Int32 BottomSecondLayerTextureVariation { get { return _BottomSecondLayerTextureVariation; } set { _BottomSecondLayerTextureVariation = value; } }

		[HashAttribute( 1726181701 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xb0, null, false, 0x0 )]
		[FieldIndexAttribute( 0x1b )]
		public Int32 JerseyRestriction { get { return _JerseyRestriction; } set { _JerseyRestriction = value; } }

		/// <summary>
		/// IsCaptain is exposed as Int32, so setting 2 or -1 is accepted and read back unchanged.
		/// </summary>
		[HashAttribute( -571729966 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xb4, null, false, 0x0 )]
		[FieldIndexAttribute( 0x1d )]
		public Int32 IsCaptain { get { return _IsCaptain; } set { _IsCaptain = value; } }

		[HashAttribute( 362472656 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xb8, null, false, 0x0 )]
		[FieldIndexAttribute( 0x27 )]
		public Int32 KitType { get { return _KitType; } set { _KitType = value; } }

		[HashAttribute( -1915340462 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xbc, null, false, 0x0 )]
		[FieldIndexAttribute( 0x20 )]
		public Int32 ShoeDesign { get { return _ShoeDesign; } set { _ShoeDesign = value; } }

		[HashAttribute( -1927502124 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xc0, null, false, 0x0 )]
		[FieldIndexAttribute( 0x46 )]
		public Int32 TattooRightLeg { get { return _TattooRightLeg; } set { _TattooRightLeg = value; } }

		[HashAttribute( -110383023 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xc4, null, false, 0x0 )]
		[FieldIndexAttribute( 0xc )]
		public Int32 Makeup { get { return _Makeup; } set { _Makeup = value; } }

		[HashAttribute( -1583979607 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xc8, null, false, 0x0 )]
		[FieldIndexAttribute( 0x48 )]
		public Int32 TattooBack { get { return _TattooBack; } set { _TattooBack = value; } }

		[HashAttribute( -1765429378 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xcc, null, false, 0x0 )]
		[FieldIndexAttribute( 0x42 )]
		public Int32 SockTextureVariation { get { return _SockTextureVariation; } set { _SockTextureVariation = value; } }

		[HashAttribute( -2010592797 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xd0, null, false, 0x0 )]
		[FieldIndexAttribute( 0x15 )]
		public Int32 FacialHairType { get { return _FacialHairType; } set { _FacialHairType = value; } }

		[HashAttribute( 2141459670 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xd4, null, false, 0x0 )]
		[FieldIndexAttribute( 0x47 )]
		public Int32 TattooFront { get { return _TattooFront; } set { _TattooFront = value; } }

		[HashAttribute( -1781841468 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xd8, null, false, 0x0 )]
		[FieldIndexAttribute( 0x4e )]
		public Int32 CraniumSculptShapes { get { return _CraniumSculptShapes; } set { _CraniumSculptShapes = value; } }

		[HashAttribute( -1280293431 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xdc, null, false, 0x0 )]
		[FieldIndexAttribute( 0x12 )]
		public Int32 HeadClass { get { return _HeadClass; } set { _HeadClass = value; } }

		/// <summary>
		/// Indices 0x32 to 0x36 form another contiguous run, shared by the four CustomKit colour
		/// properties and CustomCrestAssetId.
		/// </summary>
		[HashAttribute( 745323534 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xe0, null, false, 0x0 )]
		[FieldIndexAttribute( 0x33 )]
		public Int32 CustomKitSecondaryColour { get { return _CustomKitSecondaryColour; } set { _CustomKitSecondaryColour = value; } }

		[HashAttribute( -369574324 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xe4, null, false, 0x0 )]
		[FieldIndexAttribute( 0x44 )]
		public Int32 TattooRightArm { get { return _TattooRightArm; } set { _TattooRightArm = value; } }

		[HashAttribute( 1818981605 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xe8, null, false, 0x0 )]
		[FieldIndexAttribute( 0x2c )]
		public Int32 mKitBadgeChestId { get { return _mKitBadgeChestId; } set { _mKitBadgeChestId = value; } }

		[HashAttribute( 871436191 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xec, null, false, 0x0 )]
		[FieldIndexAttribute( 0x45 )]
		public Int32 TattooLeftLeg { get { return _TattooLeftLeg; } set { _TattooLeftLeg = value; } }

		/// <summary>
		/// PlayerId is one more independent Int32; changing it leaves every other value in the
		/// record as it was.
		/// </summary>
		[HashAttribute( 1646638844 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xf0, null, false, 0x0 )]
		[FieldIndexAttribute( 0x4a )]
		public Int32 PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

		[HashAttribute( -1523027246 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xf4, null, false, 0x0 )]
		[FieldIndexAttribute( 0x38 )]
		public Int32 TopBaseId { get { return _TopBaseId; } set { _TopBaseId = value; } }

		[HashAttribute( 2094969603 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xf8, null, false, 0x0 )]
		[FieldIndexAttribute( 0xb )]
		public Int32 EyeDetail { get { return _EyeDetail; } set { _EyeDetail = value; } }

		[HashAttribute( 22265380 )]
		[EbxFieldMetaAttribute( 0x40f3, 0xfc, null, false, 0x0 )]
		[FieldIndexAttribute( 0x1a )]
		public Int32 JerseyFit { get { return _JerseyFit; } set { _JerseyFit = value; } }

		[HashAttribute( -512889429 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x100, null, false, 0x0 )]
		[FieldIndexAttribute( 0x37 )]
		public Int32 GKGloveType { get { return _GKGloveType; } set { _GKGloveType = value; } }

		[HashAttribute( -1566242507 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x104, null, false, 0x0 )]
		[FieldIndexAttribute( 0x10 )]
		public Int32 HairColor { get { return _HairColor; } set { _HairColor = value; } }

		[HashAttribute( -1139167628 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x108, null, false, 0x0 )]
		[FieldIndexAttribute( 0xa )]
		public Int32 SkinComplexion { get { return _SkinComplexion; } set { _SkinComplexion = value; } }

		[HashAttribute( -354332213 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x10c, null, false, 0x0 )]
		[FieldIndexAttribute( 0x25 )]
		public Int32 SockStyle { get { return _SockStyle; } set { _SockStyle = value; } }

		[HashAttribute( -1340116468 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x110, null, false, 0x0 )]
		[FieldIndexAttribute( 0x32 )]
		public Int32 CustomKitPrimaryColour { get { return _CustomKitPrimaryColour; } set { _CustomKitPrimaryColour = value; } }

		[HashAttribute( 1608652249 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x114, null, false, 0x0 )]
		[FieldIndexAttribute( 0x16 )]
		public Int32 FacialHairColor { get { return _FacialHairColor; } set { _FacialHairColor = value; } }

		[HashAttribute( -1344747267 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x118, null, false, 0x0 )]
		[FieldIndexAttribute( 0x3d )]
		public Int32 TeamKitId { get { return _TeamKitId; } set { _TeamKitId = value; } }

		[HashAttribute( 282892819 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x11c, null, false, 0x0 )]
		[FieldIndexAttribute( 0x36 )]
		public Int32 CustomCrestAssetId { get { return _CustomCrestAssetId; } set { _CustomCrestAssetId = value; } }

		[HashAttribute( -996586317 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x120, null, false, 0x0 )]
		[FieldIndexAttribute( 0x34 )]
		public Int32 CustomKitTertiaryColour { get { return _CustomKitTertiaryColour; } set { _CustomKitTertiaryColour = value; } }

		[HashAttribute( 671638969 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x124, null, false, 0x0 )]
		[FieldIndexAttribute( 0x3c )]
		public Int32 SockId { get { return _SockId; } set { _SockId = value; } }

		[HashAttribute( -2020725053 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x128, null, false, 0x0 )]
		[FieldIndexAttribute( 0x2f )]
		public Int32 mKitCompetitionId { get { return _mKitCompetitionId; } set { _mKitCompetitionId = value; } }

		[HashAttribute( 605806450 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x12c, null, false, 0x0 )]
		[FieldIndexAttribute( 0xe )]
		public Int32 SurfacePack { get { return _SurfacePack; } set { _SurfacePack = value; } }

		[HashAttribute( -140565670 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x130, null, false, 0x0 )]
		[FieldIndexAttribute( 0x24 )]
		public Int32 SockLength { get { return _SockLength; } set { _SockLength = value; } }

		[HashAttribute( -399349731 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x134, null, false, 0x0 )]
		[FieldIndexAttribute( 0xf )]
		public Int32 Hair { get { return _Hair; } set { _Hair = value; } }

		[HashAttribute( -1534305533 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x138, null, false, 0x0 )]
		[FieldIndexAttribute( 0x35 )]
		public Int32 CustomKitFontColour { get { return _CustomKitFontColour; } set { _CustomKitFontColour = value; } }

		[HashAttribute( 1457310206 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x13c, null, false, 0x0 )]
		[FieldIndexAttribute( 0x9 )]
		public Int32 SkinTone { get { return _SkinTone; } set { _SkinTone = value; } }

		[HashAttribute( 2115531017 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x140, null, false, 0x0 )]
		[FieldIndexAttribute( 0x17 )]
		public Int32 SideBurns { get { return _SideBurns; } set { _SideBurns = value; } }

		[HashAttribute( -916461523 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x144, null, false, 0x0 )]
		[FieldIndexAttribute( 0x2b )]
		public Int32 mKitBadgeRightSleeveId { get { return _mKitBadgeRightSleeveId; } set { _mKitBadgeRightSleeveId = value; } }

		[HashAttribute( 591568802 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x148, null, false, 0x0 )]
		[FieldIndexAttribute( 0x3f )]
		public Int32 TopSecondLayerTextureVariation { get { return _TopSecondLayerTextureVariation; } set { _TopSecondLayerTextureVariation = value; } }

		[HashAttribute( 1775368757 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x14c, null, false, 0x0 )]
		[FieldIndexAttribute( 0x26 )]
		public Int32 Kit { get { return _Kit; } set { _Kit = value; } }

		[HashAttribute( 221913266 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x150, null, false, 0x0 )]
		[FieldIndexAttribute( 0x5 )]
		public Int32 ShortStyle { get { return _ShortStyle; } set { _ShortStyle = value; } }

		[HashAttribute( 723211357 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x154, null, false, 0x0 )]
		[FieldIndexAttribute( 0x2a )]
		public Int32 mKitBadgeLeftSleeveId { get { return _mKitBadgeLeftSleeveId; } set { _mKitBadgeLeftSleeveId = value; } }

		[HashAttribute( 539023431 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x158, null, false, 0x0 )]
		[FieldIndexAttribute( 0x1c )]
		public Int32 SeasonalJersey { get { return _SeasonalJersey; } set { _SeasonalJersey = value; } }

		[HashAttribute( 442585196 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x15c, null, false, 0x0 )]
		[FieldIndexAttribute( 0x29 )]
		public Int32 KitNumber { get { return _KitNumber; } set { _KitNumber = value; } }

		[HashAttribute( -1746994621 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x160, null, false, 0x0 )]
		[FieldIndexAttribute( 0x3a )]
		public Int32 BottomId { get { return _BottomId; } set { _BottomId = value; } }

		[HashAttribute( -1885828977 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x164, null, false, 0x0 )]
		[FieldIndexAttribute( 0x1f )]
		public Int32 Eyebrow { get { return _Eyebrow; } set { _Eyebrow = value; } }

		[HashAttribute( 614279872 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x168, null, false, 0x0 )]
		[FieldIndexAttribute( 0x43 )]
		public Int32 TattooLeftArm { get { return _TattooLeftArm; } set { _TattooLeftArm = value; } }

		[HashAttribute( -879362004 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x16c, null, false, 0x0 )]
		[FieldIndexAttribute( 0x13 )]
		public Int32 HeadAssetId { get { return _HeadAssetId; } set { _HeadAssetId = value; } }

		[HashAttribute( -814978450 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x170, null, false, 0x0 )]
		[FieldIndexAttribute( 0x1e )]
		public Int32 EyeColor { get { return _EyeColor; } set { _EyeColor = value; } }

		/// <summary>
		/// The five Boolean properties use 0x40a3 as their first argument. Their second argument
		/// advances by 1 from 0x174 to 0x178, one step per flag instead of the 4 used by the Int32
		/// values above.
		/// </summary>
		[HashAttribute( -40791963 )]
		[EbxFieldMetaAttribute( 0x40a3, 0x174, null, false, 0x0 )]
		[FieldIndexAttribute( 0x2 )]
		public Boolean IsGolie { get { return _IsGolie; } set { _IsGolie = value; } }

		/// <summary>
		/// RequiresLoad holds index 0x1, the lowest in the class, although it is declared after
		/// IsGolie at 0x2 and before IsCreated at 0x3.
		/// </summary>
		[HashAttribute( -2128932844 )]
		[EbxFieldMetaAttribute( 0x40a3, 0x175, null, false, 0x0 )]
		[FieldIndexAttribute( 0x1 )]
		public Boolean RequiresLoad { get { return _RequiresLoad; } set { _RequiresLoad = value; } }

		[HashAttribute( -472883694 )]
		[EbxFieldMetaAttribute( 0x40a3, 0x176, null, false, 0x0 )]
		[FieldIndexAttribute( 0x3 )]
		public Boolean IsCreated { get { return _IsCreated; } set { _IsCreated = value; } }

		[HashAttribute( 930720954 )]
		[EbxFieldMetaAttribute( 0x40a3, 0x177, null, false, 0x0 )]
		[FieldIndexAttribute( 0x31 )]
		public Boolean IsCustomTeam { get { return _IsCustomTeam; } set { _IsCustomTeam = value; } }

		/// <summary>
		/// mUseIndoorBoots is declared last but carries index 0x30, one below the 0x31 on
		/// IsCustomTeam. Its 0x178 is the highest second argument in the class.
		/// </summary>
		[HashAttribute( 1314476274 )]
		[EbxFieldMetaAttribute( 0x40a3, 0x178, null, false, 0x0 )]
		[FieldIndexAttribute( 0x30 )]
		public Boolean mUseIndoorBoots { get { return _mUseIndoorBoots; } set { _mUseIndoorBoots = value; } }

	}
}
