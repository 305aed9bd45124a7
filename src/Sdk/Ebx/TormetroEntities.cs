/*
 * Declares typed classes for records in the Ebx asset format. Class attributes carry metadata, a
 * Guid and a Hash, and field attributes carry a Hash, EbxFieldMeta and a FieldIndex. Most classes
 * are empty subclasses of Entity, SpatialEntity or other shown bases. They add nothing except
 * their attributes, so they can be matched by type. The data classes (TormetroCameraZoomModifier,
 * the Choreo locator and cinematic lookup data, the crowd writer data and the crowd prop init
 * data) expose each value through a get/set property over a protected field, with no validation.
 * Only TormetroCameraZoomModifier overrides Equals and GetHashCode, which gives it value equality
 * over its eight fields.
 */
using System;

namespace Sdk.Ebx {
    /// <summary>
    /// This is the only class here with no base class and with its own equality. Two instances
    /// holding the same eight values compare equal and produce the same hash, so either can stand
    /// in for the other as a dictionary key.
    /// </summary>
    [EbxClassMeta(16418, 4, 32, "TormetroCameraSystemShared")]
    [Guid("7d81ffe8-235d-2b51-25e4-e1d01a30ae82")]
    [Hash(-1668828875)]
    public class TormetroCameraZoomModifier {
        /// <summary>
        /// FieldIndex does not follow declaration order. FinalValue is declared first but has index
        /// 6. In index order the fields are StartTime, StartOffset, StartTimeType, EndTime,
        /// EndOffset, EndTimeType, FinalValue, CurveType. Code that walks fields by index sees that
        /// sequence, not the order written here.
        /// </summary>
        [Hash(473460632)]
        [EbxFieldMeta(16691, 0u, null, false, 0)]
        [FieldIndex(6)]
        public float FinalValue {
            get { return _FinalValue; }
            set { _FinalValue = value; }
        }

        /// <summary>
        /// StartTime, StartOffset and StartTimeType hold FieldIndex 0 to 2. The matching End triple
        /// holds 3 to 5, so each start value and its end counterpart are three indices apart.
        /// </summary>
        [Hash(-1599903121)]
        [EbxFieldMeta(16691, 4u, null, false, 0)]
        [FieldIndex(0)]
        public float StartTime {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        /// <summary>
        /// EndTimeType is a plain int rather than an enum, and the setter stores any value
        /// unchecked. The same holds for StartTimeType and CurveType.
        /// </summary>
        [Hash(2019451599)]
        [EbxFieldMeta(16627, 8u, null, false, 0)]
        [FieldIndex(5)]
        public int EndTimeType {
            get { return _EndTimeType; }
            set { _EndTimeType = value; }
        }

        [Hash(-1295877423)]
        [EbxFieldMeta(16691, 12u, null, false, 0)]
        [FieldIndex(3)]
        public float EndTime {
            get { return _EndTime; }
            set { _EndTime = value; }
        }

        /// <summary>
        /// CurveType is declared fifth but has the highest FieldIndex, 7, so it comes last in index
        /// order.
        /// </summary>
        [Hash(-427653801)]
        [EbxFieldMeta(16627, 16u, null, false, 0)]
        [FieldIndex(7)] 
        public int CurveType
        {
            get { return _CurveType; }
            set { _CurveType = value; }
        }


        /// <summary>
        /// StartOffset has FieldIndex 1 and sits between StartTime and StartTimeType in index
        /// order, even though it is declared after CurveType.
        /// </summary>
        [Hash(53691737)]
        [EbxFieldMeta(16691, 20u, null, false, 0)]
        [FieldIndex(1)]
        public float StartOffset {
            get { return _StartOffset; }
            set { _StartOffset = value; }
        }

        [Hash(475939839)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(2)]
        public int StartTimeType {
            get { return _StartTimeType; }
            set { _StartTimeType = value; }
        }

        [Hash(228248191)]
        [EbxFieldMeta(16691, 28u, null, false, 0)]
        [FieldIndex(4)]
        public float EndOffset {
            get { return _EndOffset; }
            set { _EndOffset = value; }
        }


        /// <summary>
        /// The backing fields are protected, so a derived class can write them without going
        /// through the setters. Equals and GetHashCode still see such writes, because each property
        /// only returns its field.
        /// </summary>
        protected float _FinalValue;
        protected float _StartTime;
        protected int _EndTimeType;
        protected float _EndTime;
        protected int _CurveType;
        protected float _StartOffset;
        protected int _StartTimeType;
        protected float _EndOffset;

        /// <summary>
        /// Compares all eight values with ==. The three ints must match exactly, and the five
        /// floats are compared by IEEE equality, not by their bit patterns. The type test uses is,
        /// so an instance of a derived class passes and is judged on these eight fields alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TormetroCameraZoomModifier))
            {
                return false;
            }

            // The cast cannot fail here, because the is test above has already returned false for
            // anything that is not this type.
            TormetroCameraZoomModifier instance = (TormetroCameraZoomModifier)obj;

            return
                FinalValue == instance.FinalValue &&
                StartTime == instance.StartTime &&
                EndTimeType == instance.EndTimeType &&
                EndTime == instance.EndTime &&
                CurveType == instance.CurveType &&
                StartOffset == instance.StartOffset &&
                StartTimeType == instance.StartTimeType &&
                EndOffset == instance.EndOffset;
        }

        /// <summary>
        /// The fold visits the fields in declaration order, the same order Equals uses. Each XOR
        /// lands at a different multiply stage, so swapping two values usually changes the result.
        /// For example, StartTime 1 with EndTime 2 usually hashes differently from StartTime 2 with
        /// EndTime 1.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV-1 style fold: start from the offset basis -2128831035, multiply by the prime
            // 16777619, then XOR in each field's hash, repeating for every field. The product is
            // unchecked, so overflow wraps instead of throwing. Any field compared in Equals must
            // also be folded in here, or equal records could hash differently.
            return
                (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FinalValue.GetHashCode()) * FNV1Hash.Prime ^ StartTime.GetHashCode()) * FNV1Hash.Prime ^ EndTimeType.GetHashCode()) * FNV1Hash.Prime ^ EndTime.GetHashCode()) * FNV1Hash.Prime ^ CurveType.GetHashCode()) * FNV1Hash.Prime ^ StartOffset.GetHashCode()) * FNV1Hash.Prime ^ StartTimeType.GetHashCode()) * FNV1Hash.Prime ^ EndOffset.GetHashCode();
        }
    }

    /// <summary>
    /// Empty subclass of Entity. It declares no fields, so any data it carries comes from Entity.
    /// The attributes alone set it apart from its siblings.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("af5cc29d-1127-4723-4353-9fff42e1059b")]
    [Hash(-1754089620)]
    public class TormetroCaptureEntity : Entity
    { }

    /// <summary>
    /// One of four empty SpatialEntity subclasses in this file, alongside the seat, Slc and
    /// waypoint locators. Each adds only its own attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroGPCommon")]
    [Guid("9bfc1ef9-158b-ce48-09dc-72dbae7804ef")]
    [Hash(113208111)]
    public class TormetroChoreoActorLocator : SpatialEntity
    { }

    /// <summary>
    /// This and TormetroChoreoLocatorsSerializerEntity form a pair of empty Entity subclasses.
    /// Their data counterparts below carry the actual fields.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroGameplayTools")]
    [Guid("4a61c514-40f9-cf2d-d157-f5d4086a9e69")]
    [Hash(-385284166)]
    public class TormetroChoreoLocatorsDeserializerEntity : Entity
    { }

    /// <summary>
    /// Adds a path string and an int stadium id to EntityData. Neither field uses FieldIndex 0 in
    /// this class; the indices start at 1.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("edf70ab3-b387-2545-0685-e009625c1062")]
    [Hash(-177359074)]
    public class TormetroChoreoLocatorsDeserializerEntityData : EntityData 
    { 
        /// <summary>
        /// Path and StadiumDbId carry the same Hash values here and in
        /// TormetroChoreoLocatorsSerializerEntityData. Tools matching on field hash treat them as the
        /// same field in both classes.
        /// </summary>
        [Hash(2078901137)]
        [EbxFieldMeta(115, 32u, null, false, 0)] 
        [FieldIndex(1)]
        public CString Path
        {
            get { return _Path; }
            set { _Path = value; } 
        }


        /// <summary>
        /// StadiumDbId is a plain int. The setter accepts any value, including zero and negatives,
        /// with no lookup or range check.
        /// </summary>
        [Hash(85458146)]
        [EbxFieldMeta(16627, 40u, null, false, 0)] 
        [FieldIndex(2)]
        public int StadiumDbId
        {
            get { return _StadiumDbId; }
            set { _StadiumDbId = value; } 
        }


        protected CString _Path;
        protected int _StadiumDbId;
    }

    /// <summary>
    /// Empty Entity subclass that pairs with the deserializer entity above. Only the attributes
    /// tell the two apart.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroGameplayTools")]
    [Guid("42e8d781-0066-a1e1-bc9e-316cbc09d77a")]
    [Hash(-233926992)]
    public class TormetroChoreoLocatorsSerializerEntity : Entity
    { }

    /// <summary>
    /// Layout mirrors TormetroChoreoLocatorsDeserializerEntityData field for field. Keep the two in
    /// step.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("26bd0dab-6973-c084-f0ca-1297bcd2e2c4")]
    [Hash(927461229)]
    public class TormetroChoreoLocatorsSerializerEntityData : EntityData 
    { 
        /// <summary>
        /// If you rename, retype or re-index Path or StadiumDbId here, make the same change in the
        /// deserializer data class, so both classes keep matching field hashes and indices.
        /// </summary>
        [Hash(2078901137)]
        [EbxFieldMeta(115, 32u, null, false, 0)] 
        [FieldIndex(1)]
        public CString Path
        {
            get { return _Path; }
            set { _Path = value; } 
        }


        [Hash(85458146)]
        [EbxFieldMeta(16627, 40u, null, false, 0)] 
        [FieldIndex(2)]
        public int StadiumDbId
        {
            get { return _StadiumDbId; }
            set { _StadiumDbId = value; } 
        }


        protected CString _Path;
        protected int _StadiumDbId;
    }

    /// <summary>
    /// Empty SpatialEntity subclass that shares the TormetroGPCommon module string with the other
    /// locator classes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroGPCommon")]
    [Guid("b122bb4c-6823-af57-0e97-3f7fddecb9cb")]
    [Hash(1718188296)]
    public class TormetroChoreoSeatLocator : SpatialEntity
    { }

    /// <summary>
    /// Empty SpatialEntity subclass with no fields of its own.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroGPCommon")]
    [Guid("12d32944-131b-b78c-50ef-b020b5723db1")]
    [Hash(101739913)]
    public class TormetroChoreoSlcLocator : SpatialEntity
    { }

    /// <summary>
    /// Empty SpatialEntity subclass, and the last of the four locator types in this file.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroGPCommon")]
    [Guid("d45412bd-cca6-a36b-4f32-d94e728cbaa0")]
    [Hash(-238531033)]
    public class TormetroChoreoWaypointLocator : SpatialEntity
    { }

    /// <summary>
    /// Empty Entity subclass. Its configuration lives in TormetroCinematicIndexListLookupEntityData
    /// below.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROCinematics")]
    [Guid("f1058080-2d80-0ba4-490b-d84261a24560")]
    [Hash(-523176564)]
    public class TormetroCinematicIndexListLookupEntity : Entity
    { }

    /// <summary>
    /// Adds a reference to a cinematic instance and a timeline name to EntityData. Both are stored
    /// as given, without checks.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TORMETROCinematicsShared")]
    [Guid("7fb8ecfc-4f43-12a7-63e4-3b1d4ab8ab91")]
    [Hash(1345023251)]
    public class TormetroCinematicIndexListLookupEntityData : EntityData 
    { 
        /// <summary>
        /// PointerRef typed to TormetroCinematicInstance through the field metadata. The type is not
        /// enforced by the property itself, so any PointerRef can be assigned.
        /// </summary>
        [Hash(1435844563)]
        [EbxFieldMeta(49, 32u, typeof(TormetroCinematicInstance), false, 0)] 
        [FieldIndex(1)]
        public PointerRef CinematicInstanceToQuery
        {
            get { return _CinematicInstanceToQuery; }
            set { _CinematicInstanceToQuery = value; } 
        }


        /// <summary>
        /// TimelineName is a CString with no validation. Nothing here checks it against the
        /// instance referenced by CinematicInstanceToQuery.
        /// </summary>
        [Hash(-2096864815)]
        [EbxFieldMeta(115, 40u, null, false, 0)] 
        [FieldIndex(2)]
        public CString TimelineName
        {
            get { return _TimelineName; }
            set { _TimelineName = value; } 
        }


        protected PointerRef _CinematicInstanceToQuery;
        protected CString _TimelineName;
    }

    /// <summary>
    /// Empty Entity subclass in the TORMETROCinematics module. It adds no fields.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROCinematics")]
    [Guid("69f8af3c-ba87-3090-df48-e49ec37dbc24")]
    [Hash(795867621)]
    public class TormetroCinematicPlayerIndexSortingEntity : Entity
    { }

    /// <summary>
    /// Empty Entity subclass. Like the other RepPool classes below, it declares nothing beyond its
    /// attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROCinematics")]
    [Guid("7f60b02a-bfcc-3b10-4452-614819f9bdb4")]
    [Hash(-1035900379)]
    public class TormetroCinematicRepPoolAddDynamicShotToSelectionEntity : Entity
    { }

    /// <summary>
    /// Empty Entity subclass with no fields of its own.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROCinematics")]
    [Guid("d98ddc31-a41d-a072-3794-d7f428999abf")]
    [Hash(531778904)]
    public class TormetroCinematicRepPoolManagerHandlerEntity : Entity
    { }

    /// <summary>
    /// Empty Entity subclass with no fields of its own.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROCinematics")]
    [Guid("57bd99fe-99d4-7fe0-5c9d-4090a5da6c1a")]
    [Hash(-265213757)]
    public class TormetroCinematicRepPoolSceneSelectionEntity : Entity
    { }

    /// <summary>
    /// EntityData subclass that declares no fields, so an instance carries only what EntityData
    /// holds.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("e5b34c0f-c754-68dd-bc05-f1b12926be3a")]
    [Hash(1141333669)]
    public class TormetroCinematicSkipDialogIconLookupEntityData : EntityData
    { }

    /// <summary>
    /// Empty Entity subclass. It is one of three SocialMedia lookup and registry types, none of
    /// which declares fields.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROCinematics")]
    [Guid("a3d96e52-6930-7be6-1d1c-c56134bc13d0")]
    [Hash(-1533005333)]
    public class TormetroCinematicSocialMediaPoseLookupEntity : Entity
    { }

    [EbxClassMeta(49, 4, 0, "TORMETROCinematics")]
    [Guid("ff449eda-c417-2957-fae6-691553018233")]
    [Hash(-1441084491)]
    public class TormetroCinematicSocialMediaTextureLookupEntity : Entity
    { }

    [EbxClassMeta(49, 4, 0, "TORMETROCinematics")]
    [Guid("a301fbc4-32f3-bba5-931a-5e16d92b049b")]
    [Hash(-2011579311)]
    public class TormetroCinematicSocialMediaTextureRegistryEntity : Entity
    { }

    /// <summary>
    /// Empty Entity subclass with no fields of its own.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROCinematics")]
    [Guid("000ca65a-ad2f-385d-74f1-624b39dd5075")]
    [Hash(-1253237851)]
    public class TormetroCinematicSocialSetRefCountEntity : Entity
    { }

    /// <summary>
    /// Derives from ClientCinematicQueryEntity rather than Entity, and inherits all of its members
    /// unchanged.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroCinematicManager")]
    [Guid("4fb98ef3-9249-dcb3-9d97-bd70ee09a30b")]
    [Hash(1842972519)]
    public class TormetroClientCinematicQueryEntity : ClientCinematicQueryEntity
    { }

    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("0891a8b0-1abd-94d9-916d-94d67a634448")]
    [Hash(-469995815)]
    public class TORMETROColorBlindSettingsEntity : Entity
    { }

    /// <summary>
    /// Derives from CustomTrackingInterface and adds nothing to it.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroAudioBridge")]
    [Guid("2cb2791b-3a8f-baaa-5408-9d5bd6891f0c")]
    [Hash(535359809)]
    public class TormetroContextTrackingEntity : CustomTrackingInterface
    { }

    /// <summary>
    /// Derives from CraniumBackendServiceEntity and adds nothing to it.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("5faf2f57-1196-9fde-6a5c-1c15eb1accc3")]
    [Hash(716734439)]
    public class TormetroCraniumBackendServiceEntity : CraniumBackendServiceEntity
    { }

    /// <summary>
    /// Empty Entity subclass in the TormetroRendering module.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroRendering")]
    [Guid("d02248a0-d6d3-6e0b-e8a5-962ad2da7951")]
    [Hash(824222991)]
    public class TORMETROCreatePlayerSelectEntity : Entity
    { }

    /// <summary>
    /// Empty Entity subclass with no fields of its own.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroBroadcasting")]
    [Guid("0aea0ebd-fc28-860a-1b3b-bd2762ec6a2e")]
    [Hash(-354408403)]
    public class TormetroCrowdAnimObjectWriterEntity : Entity
    { }

    /// <summary>
    /// Empty Entity subclass with no fields of its own.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROGame")]
    [Guid("4994daa5-43a8-0bc1-2c53-e39c8a294296")]
    [Hash(-1202151875)]
    public class TORMETROCrowdBehaviourEntity : Entity
    { }

    /// <summary>
    /// Extends TORMETROLoadDataEntityData with 21 fields: seven Vec3 colours, six face paint ints,
    /// one CrowdMapOverride and seven bool flags. Their FieldIndex values run 2 to 22 with no gaps.
    /// </summary>
    [EbxClassMeta(49, 16, 176, "TORMETROGameModesShared")]
    [Guid("6d4d0ed0-ec16-0a96-7ffd-6e6ab99b93b9")]
    [Hash(590195342)]
    public class TORMETROCrowdDataWriterData : TORMETROLoadDataEntityData 
    { 
        /// <summary>
        /// Declaration order follows the ascending second EbxFieldMeta argument, not FieldIndex. By
        /// index, the fields run away kit colours (2 to 4), then home kit colours (5 to 7), then
        /// MapOverride (8). Next come the flags and seats colour (9 to 16), then away face paints
        /// (17 to 19) and home face paints (20 to 22).
        /// </summary>
        [Hash(-1341334302)]
        [EbxFieldMeta(16627, 40u, null, false, 0)] 
        [FieldIndex(22)]
        public int HomeFacePaintType2
        {
            get { return _HomeFacePaintType2; }
            set { _HomeFacePaintType2 = value; } 
        }


        [Hash(-774724960)]
        [EbxFieldMeta(16627, 44u, null, false, 0)] 
        [FieldIndex(21)]
        public int HomeFacePaintType1
        {
            get { return _HomeFacePaintType1; }
            set { _HomeFacePaintType1 = value; } 
        }


        /// <summary>
        /// The three away kit colours hold FieldIndex 2, 3 and 4 in primary, secondary, tertiary
        /// order, although they are declared in reverse.
        /// </summary>
        [Hash(-2117743594)]
        [EbxFieldMeta(16418, 48u, null, false, 0)] 
        [FieldIndex(4)]
        public Vec3 AwayKitTertiaryColor
        {
            get { return _AwayKitTertiaryColor; }
            set { _AwayKitTertiaryColor = value; } 
        }


        [Hash(153997329)]
        [EbxFieldMeta(16418, 64u, null, false, 0)] 
        [FieldIndex(3)]
        public Vec3 AwayKitSecondaryColor
        {
            get { return _AwayKitSecondaryColor; }
            set { _AwayKitSecondaryColor = value; } 
        }


        [Hash(-1567709394)]
        [EbxFieldMeta(16418, 80u, null, false, 0)] 
        [FieldIndex(2)]
        public Vec3 AwayKitPrimaryColor
        {
            get { return _AwayKitPrimaryColor; }
            set { _AwayKitPrimaryColor = value; } 
        }


        /// <summary>
        /// SeatsColor has FieldIndex 13 and UseSeatsColor has 14, so the two sit next to each other
        /// in index order despite being declared far apart.
        /// </summary>
        [Hash(2137772805)]
        [EbxFieldMeta(16418, 96u, null, false, 0)] 
        [FieldIndex(13)]
        public Vec3 SeatsColor
        {
            get { return _SeatsColor; }
            set { _SeatsColor = value; } 
        }


        [Hash(1960122792)]
        [EbxFieldMeta(16418, 112u, null, false, 0)] 
        [FieldIndex(7)]
        public Vec3 HomeKitTertiaryColor
        {
            get { return _HomeKitTertiaryColor; }
            set { _HomeKitTertiaryColor = value; } 
        }


        [Hash(-501292683)]
        [EbxFieldMeta(16418, 128u, null, false, 0)] 
        [FieldIndex(5)]
        public Vec3 HomeKitPrimaryColor
        {
            get { return _HomeKitPrimaryColor; }
            set { _HomeKitPrimaryColor = value; } 
        }


        [Hash(1399393105)]
        [EbxFieldMeta(16418, 144u, null, false, 0)] 
        [FieldIndex(6)]
        public Vec3 HomeKitSecondaryColor
        {
            get { return _HomeKitSecondaryColor; }
            set { _HomeKitSecondaryColor = value; } 
        }


        /// <summary>
        /// The home face paint values run 0, 1, 2 at FieldIndex 20, 21, 22. HomeFacePaintType0 is
        /// declared after the other two.
        /// </summary>
        [Hash(1061996843)]
        [EbxFieldMeta(16627, 160u, null, false, 0)] 
        [FieldIndex(20)]
        public int HomeFacePaintType0
        {
            get { return _HomeFacePaintType0; }
            set { _HomeFacePaintType0 = value; } 
        }


        [Hash(1232599019)]
        [EbxFieldMeta(16627, 164u, null, false, 0)] 
        [FieldIndex(19)]
        public int AwayFacePaintType2
        {
            get { return _AwayFacePaintType2; }
            set { _AwayFacePaintType2 = value; } 
        }


        /// <summary>
        /// MapOverride has FieldIndex 8, between the home kit colours and the first bool flag.
        /// </summary>
        [Hash(-1069388340)]
        [EbxFieldMeta(16517, 168u, null, false, 0)] 
        [FieldIndex(8)]
        public CrowdMapOverride MapOverride
        {
            get { return _MapOverride; }
            set { _MapOverride = value; } 
        }


        [Hash(-1651115164)]
        [EbxFieldMeta(16627, 172u, null, false, 0)] 
        [FieldIndex(18)]
        public int AwayFacePaintType1
        {
            get { return _AwayFacePaintType1; }
            set { _AwayFacePaintType1 = value; } 
        }


        [Hash(-18943547)]
        [EbxFieldMeta(16627, 176u, null, false, 0)] 
        [FieldIndex(17)]
        public int AwayFacePaintType0
        {
            get { return _AwayFacePaintType0; }
            set { _AwayFacePaintType0 = value; } 
        }


        /// <summary>
        /// Seven bool flags are declared in a run here. In index order they are interleaved with
        /// SeatsColor, which takes index 13.
        /// </summary>
        [Hash(459850641)]
        [EbxFieldMeta(16547, 180u, null, false, 0)] 
        [FieldIndex(15)]
        public bool UseOversizeFlags
        {
            get { return _UseOversizeFlags; }
            set { _UseOversizeFlags = value; } 
        }


        [Hash(-492687389)]
        [EbxFieldMeta(16547, 181u, null, false, 0)] 
        [FieldIndex(10)]
        public bool UseAwayScarves
        {
            get { return _UseAwayScarves; }
            set { _UseAwayScarves = value; } 
        }


        [Hash(1993148413)]
        [EbxFieldMeta(16547, 182u, null, false, 0)] 
        [FieldIndex(16)]
        public bool UseEqualGenderSelectFactor
        {
            get { return _UseEqualGenderSelectFactor; }
            set { _UseEqualGenderSelectFactor = value; } 
        }


        [Hash(-80972130)]
        [EbxFieldMeta(16547, 183u, null, false, 0)] 
        [FieldIndex(12)]
        public bool UseHomeScarves
        {
            get { return _UseHomeScarves; }
            set { _UseHomeScarves = value; } 
        }


        [Hash(1740917231)]
        [EbxFieldMeta(16547, 184u, null, false, 0)] 
        [FieldIndex(11)]
        public bool UseHomeFanFlags
        {
            get { return _UseHomeFanFlags; }
            set { _UseHomeFanFlags = value; } 
        }


        [Hash(-1826166870)]
        [EbxFieldMeta(16547, 185u, null, false, 0)] 
        [FieldIndex(9)]
        public bool UseAwayFanFlags
        {
            get { return _UseAwayFanFlags; }
            set { _UseAwayFanFlags = value; } 
        }


        [Hash(-1650852308)]
        [EbxFieldMeta(16547, 186u, null, false, 0)] 
        [FieldIndex(14)]
        public bool UseSeatsColor
        {
            get { return _UseSeatsColor; }
            set { _UseSeatsColor = value; } 
        }


        protected int _HomeFacePaintType2;
        protected int _HomeFacePaintType1;
        /// <summary>
        /// Each Vec3 field is given a freshly constructed Vec3 when the object is created. The int,
        /// bool and _MapOverride fields start at their type defaults instead.
        /// </summary>
        protected Vec3 _AwayKitTertiaryColor = new Vec3();
        protected Vec3 _AwayKitSecondaryColor = new Vec3();
        protected Vec3 _AwayKitPrimaryColor = new Vec3();
        protected Vec3 _SeatsColor = new Vec3();
        protected Vec3 _HomeKitTertiaryColor = new Vec3();
        protected Vec3 _HomeKitPrimaryColor = new Vec3();
        protected Vec3 _HomeKitSecondaryColor = new Vec3();
        protected int _HomeFacePaintType0;
        protected int _AwayFacePaintType2;
        protected CrowdMapOverride _MapOverride;
        protected int _AwayFacePaintType1;
        protected int _AwayFacePaintType0;
        protected bool _UseOversizeFlags;
        protected bool _UseAwayScarves;
        protected bool _UseEqualGenderSelectFactor;
        protected bool _UseHomeScarves;
        protected bool _UseHomeFanFlags;
        protected bool _UseAwayFanFlags;
        protected bool _UseSeatsColor;
    }

    /// <summary>
    /// Extends TormetroAsset with seven fields for one crowd prop: ids, team values, variation,
    /// prop type, an animatable flag and a debug name. Their FieldIndex values run 2 to 8.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "TormetroAssetDataShared")]
    [Guid("3de315fd-b69d-5d96-677f-96fe60c90a20")]
    [Hash(-1735340008)]
    public class TormetroCrowdPropInitData : TormetroAsset {
        /// <summary>
        /// DebugName is declared first but has the highest FieldIndex, 8. In index order the fields
        /// are AssetId, TeamSide, TeamId, Variation, PropType, LoadAnimatable, DebugName.
        /// </summary>
        [Hash(-255432835)]
        [EbxFieldMeta(115, 40u, null, false, 0)]
        [FieldIndex(8)]
        public CString DebugName {
            get { return _DebugName; }
            set { _DebugName = value; }
        }

        [Hash(1442159329)]
        [EbxFieldMeta(16627, 48u, null, false, 0)]
        [FieldIndex(2)]
        public int AssetId {
            get { return _AssetId; }
            set { _AssetId = value; }
        }

        /// <summary>
        /// Variation has FieldIndex 5 and comes after both team fields in index order, even though
        /// it is declared before them.
        /// </summary>
        [Hash(-23559038)]
        [EbxFieldMeta(16627, 52u, null, false, 0)]
        [FieldIndex(5)]
        public int Variation {
            get { return _Variation; }
            set { _Variation = value; }
        }

        /// <summary>
        /// TeamSide and TeamId are plain ints. The setters store any value unchecked, and nothing
        /// here ties one to the other.
        /// </summary>
        [Hash(892484179)]
        [EbxFieldMeta(16627, 56u, null, false, 0)]
        [FieldIndex(3)] 
        public int TeamSide
        {
            get { return _TeamSide; }
            set { _TeamSide = value; }
        }

        [Hash(1009982918)]
        [EbxFieldMeta(16627, 60u, null, false, 0)]
        [FieldIndex(4)]
        public int TeamId
        {
            get { return _TeamId; }
            set { _TeamId = value; }
        }


        [Hash(-125026801)]
        [EbxFieldMeta(16517, 64u, null, false, 0)]
        [FieldIndex(6)]
        public TormetroCrowdPropType PropType {
            get { return _PropType; }
            set { _PropType = value; }
        }
        
        /// <summary>
        /// LoadAnimatable defaults to false, so a newly created instance has it off until it is
        /// set.
        /// </summary>
        [Hash(100082617)]
        [EbxFieldMeta(16547, 68u, null, false, 0)]
        [FieldIndex(7)] 
        public bool LoadAnimatable
        {
            get { return _LoadAnimatable; }
            set { _LoadAnimatable = value; }
        }

        /// <summary>
        /// Reference-type fields such as _DebugName start unassigned, unlike the Vec3 fields in
        /// TORMETROCrowdDataWriterData, which are created up front.
        /// </summary>
        protected CString _DebugName;
        protected int _AssetId;
        protected int _Variation;
        protected int _TeamSide;
        protected int _TeamId;
        protected TormetroCrowdPropType _PropType;
        protected bool _LoadAnimatable;
    }

    /// <summary>
    /// Empty Entity subclass that closes the file. It declares no fields.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroRendering")]
    [Guid("5f0f8b37-80f7-20be-8c04-13320ca1e42d")]
    [Hash(1596787261)]
    public class TormetroCrowdPropResolveEntity : Entity {}
}
