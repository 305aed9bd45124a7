	/*
	 * Holds the editable data of one ability entry as a subclass of MarketplaceItemData: text
	 * fields as CString, an image as a PointerRef, two rating lists, and enum lists and values
	 * that limit modes, body types and positions. Each public property is a plain get/set over a
	 * protected backing field with no checks or side effects, so the attributes on the property
	 * are what tie it to its metadata. The list fields start as empty lists, while the CString,
	 * PointerRef and enum fields start at their type defaults.
	 */
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using Sdk;
	using Sdk.Ebx;

	namespace Sdk.Ebx {
			[EbxClassMeta(49, 8, 176, "FootballShared" )]
			[GuidAttribute("e48dcff3-6ce1-4b19-2f18-3de806acd53e")]
			[HashAttribute(1475512262)]
			public class Ability: MarketplaceItemData
			{
				/// <summary>
				/// The setter stores the given list reference as is; assigning null replaces the
				/// empty list created at the field's declaration, so readers cannot assume a
				/// non-null list after a set.
				/// </summary>
				[Hash(-1454090697)]
					[EbxFieldMetaAttribute(68, 160, typeof(Rating), true, 34)]
					[FieldIndex(36)]
					public List<Rating> RatingOverrides
					{
						get
						{
							return _RatingOverrides;
						}

						set
						{
							_RatingOverrides = value;
						}
					}


				[Hash(-1641039397)]
					[EbxFieldMetaAttribute(8307, 168, null, false, 0)]
					[FieldIndex(20)]
					public CString AbilityName
					{
						get
						{
							return _AbilityName;
						}

						set
						{
							_AbilityName = value;
						}
					}


				/// <summary>
				/// Has the same Rating element type and attribute shape as RatingOverrides but is
				/// stored separately; nothing here merges or orders the two lists.
				/// </summary>
				[Hash(1278156003)]
					[EbxFieldMetaAttribute(68, 184, typeof(Rating), true, 34)]
					[FieldIndex(35)]
					public List<Rating> RatingModifiers
					{
						get
						{
							return _RatingModifiers;
						}

						set
						{
							_RatingModifiers = value;
						}
					}


				[Hash(-1350795951)]
					[EbxFieldMetaAttribute(8307, 192, null, false, 0)]
					[FieldIndex(19)]
					public CString AbilityDescription
					{
						get
						{
							return _AbilityDescription;
						}

						set
						{
							_AbilityDescription = value;
						}
					}


				/// <summary>
				/// The attribute names CalririoItemSwappableImage as the target type, but the
				/// property is an untyped PointerRef, so the setter accepts any reference.
				/// </summary>
				[Hash(-1194160807)]
					[EbxFieldMetaAttribute(49, 200, typeof(CalririoItemSwappableImage), false, 0)]
					[FieldIndex(30)]
					public PointerRef Image
					{
						get
						{
							return _Image;
						}

						set
						{
							_Image = value;
						}
					}


				[Hash(1496216181)]
					[EbxFieldMetaAttribute(8307, 208, null, false, 0)]
					[FieldIndex(21)]
					public CString AbilityShortDescription
					{
						get
						{
							return _AbilityShortDescription;
						}

						set
						{
							_AbilityShortDescription = value;
						}
					}


				[Hash(546515648)]
					[EbxFieldMetaAttribute(8307, 216, null, false, 0)]
					[FieldIndex(28)]
					public CString YardUnlockRequirement
					{
						get
						{
							return _YardUnlockRequirement;
						}

						set
						{
							_YardUnlockRequirement = value;
						}
					}


				[Hash(931890187)]
					[EbxFieldMetaAttribute(8307, 224, null, false, 0)]
					[FieldIndex(27)]
					public CString DeactivationCondition
					{
						get
						{
							return _DeactivationCondition;
						}

						set
						{
							_DeactivationCondition = value;
						}
					}


				[Hash(-2143281679)]
					[EbxFieldMetaAttribute(8307, 232, null, false, 0)]
					[FieldIndex(26)]
					public CString ActivationCondition
					{
						get
						{
							return _ActivationCondition;
						}

						set
						{
							_ActivationCondition = value;
						}
					}


				/// <summary>
				/// This and the next two properties are enum lists with the same attribute shape;
				/// an empty list is stored as is, and no code here gives an empty list a meaning.
				/// </summary>
				[Hash(-2120366924)]
					[EbxFieldMetaAttribute(68, 240, typeof(AbilityModeType), true, 24709)]
					[FieldIndex(24)]
					public List<AbilityModeType> AllowableModes
					{
						get
						{
							return _AllowableModes;
						}

						set
						{
							_AllowableModes = value;
						}
					}


				[Hash(443820034)]
					[EbxFieldMetaAttribute(68, 248, typeof(AvatarBodyType), true, 24709)]
					[FieldIndex(33)]
					public List<AvatarBodyType> AllowedBodyTypes
					{
						get
						{
							return _AllowedBodyTypes;
						}

						set
						{
							_AllowedBodyTypes = value;
						}
					}


				[Hash(611942309)]
					[EbxFieldMetaAttribute(68, 256, typeof(PlayerPositions), true, 24709)]
					[FieldIndex(32)]
					public List<PlayerPositions> AllowedPlayerPositions
					{
						get
						{
							return _AllowedPlayerPositions;
						}

						set
						{
							_AllowedPlayerPositions = value;
						}
					}


				[Hash(265856320)]
					[EbxFieldMetaAttribute(8307, 264, null, false, 0)]
					[FieldIndex(25)]
					public CString AbilityGUID
					{
						get
						{
							return _AbilityGUID;
						}

						set
						{
							_AbilityGUID = value;
						}
					}


				[Hash(-1217113151)]
					[EbxFieldMetaAttribute(8307, 176, null, false, 0)]
					[FieldIndex(31)]
					public CString LogoId
					{
						get
						{
							return _LogoId;
						}

						set
						{
							_LogoId = value;
						}
					}


				[Hash(1038958693)]
					[EbxFieldMetaAttribute(8307, 272, null, false, 0)]
					[FieldIndex(29)]
					public CString FotFUnlockRequirement
					{
						get
						{
							return _FotFUnlockRequirement;
						}

						set
						{
							_FotFUnlockRequirement = value;
						}
					}


				[Hash(906123882)]
					[EbxFieldMetaAttribute(24709, 280, null, false, 0)]
					[FieldIndex(23)]
					public AbilityActivationStyleType ActivationStyle
					{
						get
						{
							return _ActivationStyle;
						}

						set
						{
							_ActivationStyle = value;
						}
					}


				/// <summary>
				/// A plain unsigned number rather than an enum, so any uint value can be set,
				/// including ones with no named meaning.
				/// </summary>
				[Hash(68452001)]
					[EbxFieldMetaAttribute(24835, 284, null, false, 0)]
					[FieldIndex(34)]
					public uint UnlockingMode
					{
						get
						{
							return _UnlockingMode;
						}

						set
						{
							_UnlockingMode = value;
						}
					}


				/// <summary>
				/// A single enum value kept apart from the AllowedPlayerPositions list; the two are
				/// not checked against each other here.
				/// </summary>
				[Hash(-856137771)]
					[EbxFieldMetaAttribute(24709, 288, null, false, 0)]
					[FieldIndex(22)]
					public AbilityPositionType AllowablePosition
					{
						get
						{
							return _AllowablePosition;
						}

						set
						{
							_AllowablePosition = value;
						}
					}


				/// <summary>
				/// The FieldIndex attributes above use each value from 19 to 36 exactly once and in
				/// a different order from these declarations, so the attributes, not declaration
				/// order, give each field its index.
				/// </summary>
				protected List<Rating> _RatingOverrides = new List<Rating>();
				protected CString _AbilityName;
				protected List<Rating> _RatingModifiers = new List<Rating>();
				protected CString _AbilityDescription;
				protected PointerRef _Image;
				protected CString _AbilityShortDescription;
				protected CString _YardUnlockRequirement;
				protected CString _DeactivationCondition;
				protected CString _ActivationCondition;
				protected List<AbilityModeType> _AllowableModes = new List<AbilityModeType>();
				protected List<AvatarBodyType> _AllowedBodyTypes = new List<AvatarBodyType>();
				protected List<PlayerPositions> _AllowedPlayerPositions = new List<PlayerPositions>();
				protected CString _AbilityGUID;
				protected CString _LogoId;
				protected CString _FotFUnlockRequirement;
				protected AbilityActivationStyleType _ActivationStyle;
				/// <summary>
				/// The explicit 0 is the same value a uint field gets by default.
				/// </summary>
				protected uint _UnlockingMode = 0;
				protected AbilityPositionType _AllowablePosition;

			}
	}
