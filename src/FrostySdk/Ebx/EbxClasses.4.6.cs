/*
 * Declares data classes for asset objects. Each class is a bag of get/set properties over
 * protected backing fields and does nothing beyond storing values. Attributes on every class and
 * property carry metadata: a Guid, a class meta tuple with a module name, a FieldIndex, and field
 * meta that names a target type for references and lists. Within this file only GalleryData.GetId
 * reads any of it. Many classes declare no fields, so only their type, base class and attributes
 * set them apart. Lists and vectors start as new instances, while references, strings and numbers
 * start at their defaults.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds two colors, a set of effect and customization references, and a run of tuning floats.
	/// The properties are declared in ascending order of the second EbxFieldMeta argument, not in
	/// FieldIndex order, so FieldIndex 6 comes first and 33 second. When adding or moving a
	/// property, keep its FieldIndex and its meta values together rather than renumbering by
	/// position.
	/// </summary>
	[EbxClassMeta(50, 16, 240, "RaceShared")] 
	[Guid("29b9b3d3-19f6-788a-2702-c126094b1562")]
	public class FxComponentData : GameComponentData {
		/// <summary>
		/// Created with new at construction, so the color holds an instance from the start instead
		/// of the type's default.
		/// </summary>
		protected Vec4 _FacingColor = new Vec4();
		[FieldIndex(6), EbxFieldMeta(0x6824, 0x60, null, false, 0)] 
		public Vec4 FacingColor { get => _FacingColor; set => _FacingColor = value; }
		
		protected Vec3 _DefaultHeadlightsColor = new Vec3();
		[FieldIndex(33), EbxFieldMeta(0x6824, 0x70, null, false, 0)] 
		public Vec3 DefaultHeadlightsColor { get => _DefaultHeadlightsColor; set => _DefaultHeadlightsColor = value; }
		
		/// <summary>
		/// Created empty by the initializer, so callers can add to it at once. The setter can
		/// replace the list with any instance, including one shared with another object. The meta
		/// marks it with true and names RaceVehicleEffectSet as the element type, since PointerRef
		/// itself carries no type.
		/// </summary>
		protected List<PointerRef> _ExhaustEffects = new List<PointerRef>();
		[FieldIndex(27), EbxFieldMeta(0x0048, 0x80, typeof(RaceVehicleEffectSet), true, 50)] 
		public List<PointerRef> ExhaustEffects { get => _ExhaustEffects; set => _ExhaustEffects = value; }
		
		/// <summary>
		/// Left uninitialized, so this and the other single references hold default(PointerRef)
		/// until assigned. The type argument in EbxFieldMeta is the only place this class records
		/// what the reference is declared to point at.
		/// </summary>
		protected PointerRef _DefaultNosFlame;
		[FieldIndex(28), EbxFieldMeta(50, 0x84, typeof(NosFlameCustomization), false, 0)] 
		public PointerRef DefaultNosFlame { get => _DefaultNosFlame; set => _DefaultNosFlame = value; }
		
		protected PointerRef _DefaultNosPop;
		[FieldIndex(29), EbxFieldMeta(50, 0x88, typeof(NosPopCustomization), false, 0)] 
		public PointerRef DefaultNosPop { get => _DefaultNosPop; set => _DefaultNosPop = value; }
		
		protected PointerRef _SharpFlameCustomizationOptions;
		[FieldIndex(30), EbxFieldMeta(50, 0x8C, typeof(NosFlameCustomizationOptionList), false, 0)] 
		public PointerRef SharpFlameCustomizationOptions { get => _SharpFlameCustomizationOptions; set => _SharpFlameCustomizationOptions = value; }
		
		protected PointerRef _NosPopCustomizationOptions;
		[FieldIndex(31), EbxFieldMeta(50, 0x90, typeof(NosPopCustomizationOptionList), false, 0)] 
		public PointerRef NosPopCustomizationOptions { get => _NosPopCustomizationOptions; set => _NosPopCustomizationOptions = value; }
		
		/// <summary>
		/// Same pattern as the references above. FieldIndex 32 sits between 31 and 34, and 33
		/// belongs to DefaultHeadlightsColor near the top of the class.
		/// </summary>
		protected PointerRef _TireBurstEffect;
		[FieldIndex(32), EbxFieldMeta(50, 0x94, typeof(EffectBlueprint), false, 0)] 
		public PointerRef TireBurstEffect { get => _TireBurstEffect; set => _TireBurstEffect = value; }
		
		protected PointerRef _GroundTexture;
		[FieldIndex(34), EbxFieldMeta(50, 0x98, typeof(RaceGroundTextureAsset), false, 0)] 
		public PointerRef GroundTexture { get => _GroundTexture; set => _GroundTexture = value; }
		
		/// <summary>
		/// Starts a run of float settings that share one first meta argument and rise by 4 in the
		/// second. Each defaults to 0 and is stored exactly as given, with no range check, so
		/// negative or NaN values pass through unchanged.
		/// </summary>
		protected float _DefaultDirtFactor;
		[FieldIndex(7), EbxFieldMeta(0x6136, 0x9C, null, false, 0)] 
		public float DefaultDirtFactor { get => _DefaultDirtFactor; set => _DefaultDirtFactor = value; }
		
		protected float _DefaultDustFactor;
		[FieldIndex(8), EbxFieldMeta(0x6136, 0xA0, null, false, 0)] 
		public float DefaultDustFactor { get => _DefaultDustFactor; set => _DefaultDustFactor = value; }
		
		protected float _DirtRainFadeSpeed;
		[FieldIndex(9), EbxFieldMeta(0x6136, 0xA4, null, false, 0)] 
		public float DirtRainFadeSpeed { get => _DirtRainFadeSpeed; set => _DirtRainFadeSpeed = value; }
		
		protected float _DirtRainFadeLimit;
		[FieldIndex(10), EbxFieldMeta(0x6136, 0xA8, null, false, 0)] 
		public float DirtRainFadeLimit { get => _DirtRainFadeLimit; set => _DirtRainFadeLimit = value; }
		
		protected float _DustRainFadeSpeed;
		[FieldIndex(11), EbxFieldMeta(0x6136, 0xAC, null, false, 0)] 
		public float DustRainFadeSpeed { get => _DustRainFadeSpeed; set => _DustRainFadeSpeed = value; }
		
		protected float _DustRainFadeLimit;
		[FieldIndex(12), EbxFieldMeta(0x6136, 0xB0, null, false, 0)] 
		public float DustRainFadeLimit { get => _DustRainFadeLimit; set => _DustRainFadeLimit = value; }
		
		protected float _RainFadeSpeed;
		[FieldIndex(13), EbxFieldMeta(0x6136, 0xB4, null, false, 0)] 
		public float RainFadeSpeed { get => _RainFadeSpeed; set => _RainFadeSpeed = value; }
		
		protected float _RainFadeStartValue;
		[FieldIndex(14), EbxFieldMeta(0x6136, 0xB8, null, false, 0)] 
		public float RainFadeStartValue { get => _RainFadeStartValue; set => _RainFadeStartValue = value; }
		
		protected float _StreakBuildupSpeed;
		[FieldIndex(15), EbxFieldMeta(0x6136, 0xBC, null, false, 0)] 
		public float StreakBuildupSpeed { get => _StreakBuildupSpeed; set => _StreakBuildupSpeed = value; }
		
		protected float _StreakDistortionChangeSpeed;
		[FieldIndex(16), EbxFieldMeta(0x6136, 0xC0, null, false, 0)] 
		public float StreakDistortionChangeSpeed { get => _StreakDistortionChangeSpeed; set => _StreakDistortionChangeSpeed = value; }
		
		protected float _StreakDistortionDropSpeed;
		[FieldIndex(17), EbxFieldMeta(0x6136, 0xC4, null, false, 0)] 
		public float StreakDistortionDropSpeed { get => _StreakDistortionDropSpeed; set => _StreakDistortionDropSpeed = value; }
		
		protected float _StreakDistortionLimit;
		[FieldIndex(18), EbxFieldMeta(0x6136, 0xC8, null, false, 0)] 
		public float StreakDistortionLimit { get => _StreakDistortionLimit; set => _StreakDistortionLimit = value; }
		
		/// <summary>
		/// Like the other floats here, nothing in this class compares the value against anything;
		/// it is only stored.
		/// </summary>
		protected float _HighSpeedThreshold;
		[FieldIndex(19), EbxFieldMeta(0x6136, 0xCC, null, false, 0)] 
		public float HighSpeedThreshold { get => _HighSpeedThreshold; set => _HighSpeedThreshold = value; }
		
		protected float _ImpactMagnitudeScalar;
		[FieldIndex(20), EbxFieldMeta(0x6136, 0xD0, null, false, 0)] 
		public float ImpactMagnitudeScalar { get => _ImpactMagnitudeScalar; set => _ImpactMagnitudeScalar = value; }
		
		protected float _LongSlipToBurnoutScaleMultiplier;
		[FieldIndex(21), EbxFieldMeta(0x6136, 0xD4, null, false, 0)] 
		public float LongSlipToBurnoutScaleMultiplier { get => _LongSlipToBurnoutScaleMultiplier; set => _LongSlipToBurnoutScaleMultiplier = value; }
		
		protected float _LateralSlipToDriftScalar;
		[FieldIndex(22), EbxFieldMeta(0x6136, 0xD8, null, false, 0)] 
		public float LateralSlipToDriftScalar { get => _LateralSlipToDriftScalar; set => _LateralSlipToDriftScalar = value; }
		
		protected float _TireHeatBlendSpeed;
		[FieldIndex(23), EbxFieldMeta(0x6136, 0xDC, null, false, 0)] 
		public float TireHeatBlendSpeed { get => _TireHeatBlendSpeed; set => _TireHeatBlendSpeed = value; }
		
		protected float _SpeedScalarForFrontWheelTireBurstEffects;
		[FieldIndex(24), EbxFieldMeta(0x6136, 0xE0, null, false, 0)] 
		public float SpeedScalarForFrontWheelTireBurstEffects { get => _SpeedScalarForFrontWheelTireBurstEffects; set => _SpeedScalarForFrontWheelTireBurstEffects = value; }
		
		protected float _BurnoutThreshold;
		[FieldIndex(25), EbxFieldMeta(0x6136, 0xE4, null, false, 0)] 
		public float BurnoutThreshold { get => _BurnoutThreshold; set => _BurnoutThreshold = value; }
		
		/// <summary>
		/// Last stored field of the class. It has FieldIndex 26, so FieldIndex 27 and above belong
		/// to the effect references and colors declared earlier.
		/// </summary>
		protected float _DriftThreshold;
		[FieldIndex(26), EbxFieldMeta(0x6136, 0xE8, null, false, 0)] 
		public float DriftThreshold { get => _DriftThreshold; set => _DriftThreshold = value; }
		
        #region -- Internal Properties --


        #endregion
		
		/// <summary>
		/// Does no work itself. In C#, field initializers run before the base constructor call, so
		/// the list and the vectors already exist while the base class is being constructed.
		/// </summary>
		public FxComponentData() : base() {
		}
	}


	[EbxClassMeta(50, 4, 28, "RaceShared")] 
	[Guid("5b5db0d4-d931-aad0-a2e2-53810c8773b3")]
	public class FxComponentProxyData : ComponentProxyData {
		/// <summary>
		/// The only field this proxy adds to its base. It keeps its default value until set.
		/// </summary>
		protected Realm _Realm;
		[FieldIndex(4), EbxFieldMeta(0x608A, 0x18, null, false, 0)] 
		public Realm Realm { get => _Realm; set => _Realm = value; }
		
        #region -- Internal Properties --


        #endregion
		
		public FxComponentProxyData() : base() {
		}
	}


	[EbxClassMeta(50, 4, 20, "RaceShared")] 
	[Guid("93c718cb-e895-e4d7-c39a-0774902ad367")]
	public class GalleryData : DataContainer {
		/// <summary>
		/// Backing store for the __Id setter only. The getter never returns it directly but goes
		/// through GetId.
		/// </summary>
		protected CString __id = default(CString);
		/// <summary>
		/// FieldIndex -2, IsTransient and the Annotations category mark this as a display
		/// identifier rather than one of the stored fields, which start at 0 in this class. Writing
		/// "" through the setter puts the getter back on its fallback.
		/// </summary>
		[Category("Annotations"), IsTransient, DisplayName("Id"), FieldIndex(-2), EbxFieldMeta(0x2076, 0x08, null, false, 0)] 
		public CString __Id { get => GetId(); set => __id = value; }
		/// <summary>
		/// Set through the plain setter and not involved in GetId.
		/// </summary>
		protected ScreenshotGallery _Gallery;
		[FieldIndex(0), EbxFieldMeta(0x608A, 0x08, null, false, 0)] 
		public ScreenshotGallery Gallery { get => _Gallery; set => _Gallery = value; }
		
		protected CString _TitleId = default(CString);
		[FieldIndex(1), EbxFieldMeta(0x2076, 0x0C, null, false, 0)] 
		public CString TitleId { get => _TitleId; set => _TitleId = value; }
		
		protected CString _TextureId = default(CString);
		[FieldIndex(2), EbxFieldMeta(0x2076, 0x10, null, false, 0)] 
		public CString TextureId { get => _TextureId; set => _TextureId = value; }
		
        #region -- Internal Properties --

		/// <summary>
		/// Returns __id when it differs from "". Otherwise it builds a name from the runtime type,
		/// so a subclass gets its own name. If GlobalAttributes.DisplayModuleInClassId is on and
		/// the type's EbxClassMeta has a non-empty Namespace, the result is Namespace + "." + type
		/// name, for this class "RaceShared.GalleryData". If the flag is off, or the attribute is
		/// missing or has an empty namespace, the result is just "GalleryData". Because the method
		/// is virtual, subclasses can replace the whole rule.
		/// </summary>
		protected virtual CString GetId() => (__id != "") ? __id : ((GlobalAttributes.DisplayModuleInClassId && Attribute.GetCustomAttribute(GetType(), typeof(EbxClassMetaAttribute)) is EbxClassMetaAttribute metaAttr && metaAttr.Namespace != "") ? (CString)(metaAttr.Namespace + "." + GetType().Name) : (CString)GetType().Name);
        #endregion
		
		public GalleryData() : base() {
		}
	}


	[EbxClassMeta(50, 8, 56, "RaceShared")] 
	[Guid("fbd6ede5-b925-6a7f-ec75-4a9b9d191c8b")]
	public class GameAchievementData : DataContainerPolicyAsset {
		/// <summary>
		/// The string fields here start as default(CString) until assigned, and nothing in the
		/// class checks their content.
		/// </summary>
		protected CString _COMM_ID = default(CString);
		[FieldIndex(1), EbxFieldMeta(0x2076, 0x0C, null, false, 0)] 
		public CString COMM_ID { get => _COMM_ID; set => _COMM_ID = value; }
		
		/// <summary>
		/// Stored as a raw long; nothing in this class gives the number a unit or a meaning.
		/// </summary>
		protected long _OriginGOSReleaseDate;
		[FieldIndex(5), EbxFieldMeta(0x6126, 0x10, null, false, 0)] 
		public long OriginGOSReleaseDate { get => _OriginGOSReleaseDate; set => _OriginGOSReleaseDate = value; }
		
		/// <summary>
		/// Unlike the reference lists, this list holds Achievement_OriginGOSEntitlement values
		/// directly. Its meta ends in 36, where the PointerRef lists use 50.
		/// </summary>
		protected List<Achievement_OriginGOSEntitlement> _OriginGOSEntitlements = new List<Achievement_OriginGOSEntitlement>();
		[FieldIndex(6), EbxFieldMeta(0x0048, 0x18, typeof(Achievement_OriginGOSEntitlement), true, 36)] 
		public List<Achievement_OriginGOSEntitlement> OriginGOSEntitlements { get => _OriginGOSEntitlements; set => _OriginGOSEntitlements = value; }
		
		/// <summary>
		/// References to AchievementSetData, created as an empty list at construction.
		/// </summary>
		protected List<PointerRef> _Sets = new List<PointerRef>();
		[FieldIndex(9), EbxFieldMeta(0x0048, 0x1C, typeof(AchievementSetData), true, 50)] 
		public List<PointerRef> Sets { get => _Sets; set => _Sets = value; }
		
		protected CString _OriginGOSProductName = default(CString);
		[FieldIndex(2), EbxFieldMeta(0x2076, 0x20, null, false, 0)] 
		public CString OriginGOSProductName { get => _OriginGOSProductName; set => _OriginGOSProductName = value; }
		
		protected CString _OriginGOSProductID = default(CString);
		[FieldIndex(3), EbxFieldMeta(0x2076, 0x24, null, false, 0)] 
		public CString OriginGOSProductID { get => _OriginGOSProductID; set => _OriginGOSProductID = value; }
		
		protected CString _OriginGOSSecretKey = default(CString);
		[FieldIndex(4), EbxFieldMeta(0x2076, 0x28, null, false, 0)] 
		public CString OriginGOSSecretKey { get => _OriginGOSSecretKey; set => _OriginGOSSecretKey = value; }
		
		/// <summary>
		/// A float field that nothing here compares or parses, despite its name.
		/// </summary>
		protected float _Version;
		[FieldIndex(7), EbxFieldMeta(0x6136, 0x2C, null, false, 0)] 
		public float Version { get => _Version; set => _Version = value; }
		
		/// <summary>
		/// Defaults to false until set.
		/// </summary>
		protected bool _InDevelopment;
		[FieldIndex(8), EbxFieldMeta(0x60A6, 0x30, null, false, 0)] 
		public bool InDevelopment { get => _InDevelopment; set => _InDevelopment = value; }
		
        #region -- Internal Properties --


        #endregion
		
		public GameAchievementData() : base() {
		}
	}


	/// <summary>
	/// Adds no fields, so an instance differs from plain EntityData only by its type and
	/// attributes. The same holds for the field-less EntityData subclasses below.
	/// </summary>
	[EbxClassMeta(50, 4, 12, "RaceShared")] 
	[Guid("d8608639-631e-edab-c7a2-773e5f3fc7c9")]
	public class GameConnectionInfoEntityData : EntityData {
        #region -- Internal Properties --


        #endregion
		
		public GameConnectionInfoEntityData() : base() {
		}
	}


	/// <summary>
	/// Stores three strings, an int and a flag with no validation between them.
	/// </summary>
	[EbxClassMeta(50, 4, 32, "RaceShared")] 
	[Guid("055a4172-f851-b530-7c83-9c6696a1e845")]
	public class GameControlEntityData : EntityData {
		protected CString _LevelName = default(CString);
		[FieldIndex(1), EbxFieldMeta(0x2076, 0x0C, null, false, 0)] 
		public CString LevelName { get => _LevelName; set => _LevelName = value; }
		
		protected CString _InclusionOptions = default(CString);
		[FieldIndex(2), EbxFieldMeta(0x2076, 0x10, null, false, 0)] 
		public CString InclusionOptions { get => _InclusionOptions; set => _InclusionOptions = value; }
		
		protected CString _StartPoint = default(CString);
		[FieldIndex(3), EbxFieldMeta(0x2076, 0x14, null, false, 0)] 
		public CString StartPoint { get => _StartPoint; set => _StartPoint = value; }
		
		/// <summary>
		/// Stored without bounds and 0 by default. The class never uses it to index anything.
		/// </summary>
		protected int _DifficultyIndex;
		[FieldIndex(4), EbxFieldMeta(0x60F6, 0x18, null, false, 0)] 
		public int DifficultyIndex { get => _DifficultyIndex; set => _DifficultyIndex = value; }
		
		protected bool _ForceReloadResources;
		[FieldIndex(5), EbxFieldMeta(0x60A6, 0x1C, null, false, 0)] 
		public bool ForceReloadResources { get => _ForceReloadResources; set => _ForceReloadResources = value; }
		
        #region -- Internal Properties --


        #endregion
		
		public GameControlEntityData() : base() {
		}
	}


	[EbxClassMeta(50, 4, 12, "RaceShared")] 
	[Guid("16192ec7-2b45-2832-6c47-0fbe889696e3")]
	public class GameGroupEntityData : EntityData {
        #region -- Internal Properties --


        #endregion
		
		public GameGroupEntityData() : base() {
		}
	}


	[EbxClassMeta(50, 4, 12, "RaceShared")] 
	[Guid("4ae31784-a71b-141c-fd1d-810164c6d71d")]
	public class GamegroupParticipantSetProviderEntityData : EntityData {
        #region -- Internal Properties --


        #endregion
		
		public GamegroupParticipantSetProviderEntityData() : base() {
		}
	}


	[EbxClassMeta(50, 4, 12, "RaceShared")] 
	[Guid("a6cd2d90-5785-4d73-ca80-c54218d7cbd0")]
	public class GameGroupPlayerProviderEntityData : EntityData {
        #region -- Internal Properties --


        #endregion
		
		public GameGroupPlayerProviderEntityData() : base() {
		}
	}


	[EbxClassMeta(50, 4, 12, "RaceShared")] 
	[Guid("eb39eec3-d7bf-86fd-e7ac-cb346742c6a2")]
	public class GameIdProviderEntityData : EntityData {
        #region -- Internal Properties --


        #endregion
		
		public GameIdProviderEntityData() : base() {
		}
	}


	/// <summary>
	/// Adds nothing to ObjectBlueprint, but serves as the base of GameModeBlueprint below, so code
	/// testing for this type also matches game mode blueprints.
	/// </summary>
	[EbxClassMeta(50, 4, 44, "RaceGameFrameworkCommon")] 
	[Guid("617b58d5-621d-af8c-c4e8-edbe4828b417")]
	public class GameplayBlueprint : ObjectBlueprint {
        #region -- Internal Properties --


        #endregion
		
		public GameplayBlueprint() : base() {
		}
	}


	/// <summary>
	/// Second level of the blueprint chain. It also adds no fields and keeps the same class meta
	/// numbers as its base.
	/// </summary>
	[EbxClassMeta(50, 4, 44, "RaceGameFrameworkCommon")] 
	[Guid("cd418d56-5fe3-7f82-597b-423c49409f51")]
	public class GameModeBlueprint : GameplayBlueprint {
        #region -- Internal Properties --


        #endregion
		
		public GameModeBlueprint() : base() {
		}
	}


	/// <summary>
	/// One of two field-less GameplayTag subclasses in this file. GameModeId below is the other,
	/// and only the type tells them apart.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "RaceGameFrameworkCommon")] 
	[Guid("a95c0b44-ec5f-45ae-208b-8c2020c21f60")]
	public class GameModeCategory : GameplayTag {
        #region -- Internal Properties --


        #endregion
		
		public GameModeCategory() : base() {
		}
	}


	[EbxClassMeta(50, 4, 12, "RaceGameFrameworkCommon")] 
	[Guid("9e20472a-9fa1-ddfd-139d-3559a8ee1f64")]
	public class GameModeControlRequestEntityData : EntityData {
        #region -- Internal Properties --


        #endregion
		
		public GameModeControlRequestEntityData() : base() {
		}
	}


	[EbxClassMeta(50, 4, 16, "RaceShared")] 
	[Guid("ea1776d4-1db6-c21a-78fb-c2d8331401f0")]
	public class GameModeEndEntityData : EntityData {
		protected PointerRef _EventMetaData;
		[FieldIndex(1), EbxFieldMeta(50, 0x0C, typeof(EventMetaDataCollection), false, 0)] 
		public PointerRef EventMetaData { get => _EventMetaData; set => _EventMetaData = value; }
		
        #region -- Internal Properties --


        #endregion
		
		public GameModeEndEntityData() : base() {
		}
	}


	/// <summary>
	/// Inherits everything from GameComponentEntityData. Its larger class meta numbers, compared
	/// with the EntityData subclasses, come from that base's layout, not from any field declared
	/// here.
	/// </summary>
	[EbxClassMeta(50, 16, 112, "RaceGameFrameworkCommon")] 
	[Guid("f3985f50-0e72-7cd2-61c8-b239bed51a71")]
	public class GameModeEntityData : GameComponentEntityData {
        #region -- Internal Properties --


        #endregion
		
		public GameModeEntityData() : base() {
		}
	}


	/// <summary>
	/// Named as the element type of GameModeIdResultFilterEntityData.GameModeIds, so that list is
	/// declared to point at instances of this class.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "RaceGameFrameworkCommon")] 
	[Guid("e0ac34db-1dee-69cf-20f2-b9835144aa0b")]
	public class GameModeId : GameplayTag {
        #region -- Internal Properties --


        #endregion
		
		public GameModeId() : base() {
		}
	}


	/// <summary>
	/// Base of GameModeIdContextSetEntityData below. Its class meta gives a different module name
	/// from that subclass, so GetId-style naming would differ between the two.
	/// </summary>
	[EbxClassMeta(50, 4, 12, "RaceGameFrameworkCommon")] 
	[Guid("fe6132fa-31e5-6494-47c8-1734e4252808")]
	public class ParticipantSetEntityData : EntityData {
        #region -- Internal Properties --


        #endregion
		
		public ParticipantSetEntityData() : base() {
		}
	}


	/// <summary>
	/// Adds no fields to ParticipantSetEntityData; only the type and the RaceServer module name on
	/// its attribute distinguish it.
	/// </summary>
	[EbxClassMeta(50, 4, 12, "RaceServer")] 
	[Guid("5ae0018f-759a-07f7-16b3-cf095e0cbd40")]
	public class GameModeIdContextSetEntityData : ParticipantSetEntityData {
        #region -- Internal Properties --


        #endregion
		
		public GameModeIdContextSetEntityData() : base() {
		}
	}


	/// <summary>
	/// Base of GameModeIdResultFilterEntityData and field-less itself.
	/// </summary>
	[EbxClassMeta(50, 4, 12, "RaceShared")] 
	[Guid("11a24aa4-6976-fbdc-d1ad-0e7073feb432")]
	public class ResultFilterEntityData : EntityData {
        #region -- Internal Properties --


        #endregion
		
		public ResultFilterEntityData() : base() {
		}
	}


	[EbxClassMeta(50, 4, 20, "RaceShared")] 
	[Guid("31481fc7-b379-f02f-5c22-9c6068675fb0")]
	public class GameModeIdResultFilterEntityData : ResultFilterEntityData {
		/// <summary>
		/// Created as an empty list at construction. It is declared before FilterOperation even
		/// though its second meta value, 0x10, is higher than that field's 0x0C.
		/// </summary>
		protected List<PointerRef> _GameModeIds = new List<PointerRef>();
		[FieldIndex(1), EbxFieldMeta(0x0048, 0x10, typeof(GameModeId), true, 50)] 
		public List<PointerRef> GameModeIds { get => _GameModeIds; set => _GameModeIds = value; }
		
		/// <summary>
		/// Stored alongside the list and not applied to it here. This class only holds the setting.
		/// </summary>
		protected FilterOperation _FilterOperation;
		[FieldIndex(2), EbxFieldMeta(0x608A, 0x0C, null, false, 0)] 
		public FilterOperation FilterOperation { get => _FilterOperation; set => _FilterOperation = value; }
		
        #region -- Internal Properties --


        #endregion
		
		public GameModeIdResultFilterEntityData() : base() {
		}
	}


	[EbxClassMeta(50, 4, 20, "RaceShared")] 
	[Guid("80924e01-e8f2-24de-6a39-f79a1fcc4fd1")]
	public class GameModeInfoQueryEntityData : EntityData {
		/// <summary>
		/// Starts at its default until set; no check ties it to the referenced definition asset.
		/// </summary>
		protected Realm _Realm;
		[FieldIndex(1), EbxFieldMeta(0x608A, 0x0C, null, false, 0)] 
		public Realm Realm { get => _Realm; set => _Realm = value; }
		
		/// <summary>
		/// Left as default(PointerRef) until assigned. The meta names GameModeInfoDefinitionAsset
		/// as the declared target type.
		/// </summary>
		protected PointerRef _InfoDefinitionAsset;
		[FieldIndex(2), EbxFieldMeta(50, 0x10, typeof(GameModeInfoDefinitionAsset), false, 0)] 
		public PointerRef InfoDefinitionAsset { get => _InfoDefinitionAsset; set => _InfoDefinitionAsset = value; }
		
        #region -- Internal Properties --


        #endregion
		
		/// <summary>
		/// Like every constructor in this file, it only chains to the base constructor.
		/// </summary>
		public GameModeInfoQueryEntityData() : base() {
		}
	}

}
