/*
 * Declares data-holder types whose properties are get/set wrappers over protected fields, each
 * tagged with EbxFieldMeta and FieldIndex attributes, with an EbxClassMeta attribute on every
 * class. The classes that derive from no base override Equals and GetHashCode to compare field by
 * field. The request classes nest a parameters object, compared through its own Equals, beside a
 * PointerRef compared with ==. UnclaimedResultCollectionDto also reads its own EbxClassMeta by
 * reflection to build a fallback id.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class UIWorldMapData : SubWorldDataComponent
    {
        protected PointerRef _WorldMapMesh;

        [EbxFieldMeta(53, 8u, typeof(ObjectBlueprint), false, 0)]
        [FieldIndex(0)]
        public PointerRef WorldMapMesh { get => _WorldMapMesh; set => _WorldMapMesh = value; }
    }

    [EbxClassMeta(53, 8, 16, "Contact")]
    public class UIWorldMapIconInterfaceDescData : UILocationMarkerInterfaceDescData
    {
    }

    [EbxClassMeta(53, 4, 0, "Contact")]
    public class UIWorldMapManipulationWidget : UIMapManipulationWidgetBase
    {
    }

    [EbxClassMeta(53, 8, 16, "OrbitShared")]
    public class UnclaimedResultCollectionDto : DataContainer
    {
        /// <summary>
        /// Holds only an explicitly set id; while it compares equal to "", GetId substitutes a name
        /// derived from the runtime type.
        /// </summary>
        protected CString __id = new CString();

        protected List<UnclaimedResultDto> _claimResults = new List<UnclaimedResultDto>();

        protected bool _resultsComplete;

        /// <summary>
        /// Reads go through GetId rather than the field, so after setting this to "" the getter
        /// returns the type-derived name instead; the setter stores whatever it is given.
        /// </summary>
        [Category("Annotations")]
        [IsTransient]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }

        [EbxFieldMeta(65, 8u, typeof(UnclaimedResultDto), true, 41)]
        [FieldIndex(0)]
        public List<UnclaimedResultDto> claimResults { get => _claimResults; set => _claimResults = value; }

        [FieldIndex(1)]
        [EbxFieldMeta(49325, 12u, null, false, 0)]
        public bool resultsComplete { get => _resultsComplete; set => _resultsComplete = value; }

        /// <summary>
        /// With no id set and GlobalAttributes.DisplayModuleInClassId false, an instance returns
        /// "UnclaimedResultCollectionDto". With the flag true and a non-empty Namespace on its
        /// EbxClassMeta, it returns that namespace, a dot and the type name. GetType() is the
        /// runtime type, so a subclass reports its own name, and being virtual lets a subclass
        /// replace the rule.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace falls through to the bare type
                    // name, so no result ever starts with a lone dot.
                    if (classMeta != null && classMeta.Namespace != "")
                    {
                        return classMeta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    [EbxClassMeta(41, 8, 32, "OrbitShared")]
    public class UnclaimedResultDto
    {
        protected PointerRef _itemsGranted;

        protected StoreTransactionDto _transaction = new StoreTransactionDto();

        [EbxFieldMeta(53, 0u, typeof(ItemGrantedResponseDto), false, 0)]
        [FieldIndex(0)]
        public PointerRef itemsGranted { get => _itemsGranted; set => _itemsGranted = value; }

        [FieldIndex(1)]
        [EbxFieldMeta(41, 8u, null, false, 0)]
        public StoreTransactionDto transaction { get => _transaction; set => _transaction = value; }

        /// <summary>
        /// The is test also accepts subclasses. itemsGranted uses PointerRef's == operator.
        /// transaction goes through object.Equals, which is true for the same reference, false if
        /// exactly one side is null, and otherwise calls StoreTransactionDto's Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UnclaimedResultDto))
            {
                return false;
            }
            UnclaimedResultDto other = (UnclaimedResultDto)obj;
            return itemsGranted == other.itemsGranted && object.Equals(transaction, other.transaction);
        }

        /// <summary>
        /// FNV-style combining: start from FNV1Hash.Init, then for each field multiply by
        /// FNV1Hash.Prime and XOR in that field's hash. For fields a then b this gives
        /// ((Init*Prime)^a)*Prime^b. It hashes exactly the fields Equals compares, so equal objects
        /// hash alike, and swapping the two steps changes the value.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ itemsGranted.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ transaction.GetHashCode();
        }
    }

    [EbxClassMeta(53, 8, 24, "Conversations")]
    public class UniqueIdArchetypeMapItem : KeyedTrackMapItem
    {
        protected PointerRef _Archetype;

        [FieldIndex(2)]
        [EbxFieldMeta(53, 16u, typeof(ConversationArchetype), false, 0)]
        public PointerRef Archetype { get => _Archetype; set => _Archetype = value; }
    }

    [EbxClassMeta(53, 8, 24, "Conversations")]
    public class UniqueIdBehaviorItem : KeyedTrackMapItem
    {
        protected PointerRef _Behavior;

        [FieldIndex(2)]
        [EbxFieldMeta(53, 16u, typeof(ConversationBehavior), false, 0)]
        public PointerRef Behavior { get => _Behavior; set => _Behavior = value; }
    }

    [EbxClassMeta(53, 4, 0, "Contact")]
    public class UnlockedProfileRankEntity : Entity
    {
    }

    [EbxClassMeta(53, 4, 0, "Contact")]
    public class UnlockedSkillRankEntity : Entity
    {
    }

    [EbxClassMeta(41, 8, 8, "OrbitShared")]
    public class UpdateMissionTeamQueryParameters
    {
        protected CString _playthroughId = new CString();

        [EbxFieldMeta(16509, 0u, null, false, 0)]
        [FieldIndex(0)]
        public CString playthroughId { get => _playthroughId; set => _playthroughId = value; }

        /// <summary>
        /// A single-field comparison using CString's == operator, so two parameter objects match
        /// when their playthroughIds do.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UpdateMissionTeamQueryParameters))
            {
                return false;
            }
            UpdateMissionTeamQueryParameters other = (UpdateMissionTeamQueryParameters)obj;
            return playthroughId == other.playthroughId;
        }

        /// <summary>
        /// With one field the result is simply (Init*Prime) XOR the playthroughId hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            return (hash * FNV1Hash.Prime) ^ playthroughId.GetHashCode();
        }
    }

    [EbxClassMeta(41, 8, 16, "OrbitShared")]
    public class UpdateMissionTeamRequestData
    {
        protected UpdateMissionTeamQueryParameters _parameters = new UpdateMissionTeamQueryParameters();

        protected PointerRef _payload;

        [FieldIndex(0)]
        [EbxFieldMeta(41, 0u, null, false, 0)]
        public UpdateMissionTeamQueryParameters parameters { get => _parameters; set => _parameters = value; }

        [EbxFieldMeta(53, 8u, typeof(MissionTeamDto), false, 0)]
        [FieldIndex(1)]
        public PointerRef payload { get => _payload; set => _payload = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UpdateMissionTeamRequestData))
            {
                return false;
            }
            UpdateMissionTeamRequestData other = (UpdateMissionTeamRequestData)obj;
            // The parameters are compared by value through their own Equals.
            return object.Equals(parameters, other.parameters) && payload == other.payload;
        }

        /// <summary>
        /// Hashes parameters first and payload second, matching Equals. The parameters hash comes
        /// from UpdateMissionTeamQueryParameters.GetHashCode, so requests with equal playthroughIds
        /// and equal payload refs hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ parameters.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ payload.GetHashCode();
        }
    }

    [EbxClassMeta(41, 8, 8, "OrbitShared")]
    public class UpdatePlaythroughWorldStateQueryParameters
    {
        protected CString _playthroughId = new CString();

        [FieldIndex(0)]
        [EbxFieldMeta(16509, 0u, null, false, 0)]
        public CString playthroughId { get => _playthroughId; set => _playthroughId = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UpdatePlaythroughWorldStateQueryParameters))
            {
                return false;
            }
            UpdatePlaythroughWorldStateQueryParameters other = (UpdatePlaythroughWorldStateQueryParameters)obj;
            return playthroughId == other.playthroughId;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            return (hash * FNV1Hash.Prime) ^ playthroughId.GetHashCode();
        }
    }

    [EbxClassMeta(41, 8, 16, "OrbitShared")]
    public class UpdatePlaythroughWorldStateRequestData
    {
        protected UpdatePlaythroughWorldStateQueryParameters _parameters = new UpdatePlaythroughWorldStateQueryParameters();

        protected PointerRef _payload;

        [EbxFieldMeta(41, 0u, null, false, 0)]
        [FieldIndex(0)]
        public UpdatePlaythroughWorldStateQueryParameters parameters { get => _parameters; set => _parameters = value; }

        [EbxFieldMeta(53, 8u, typeof(WorldStateUpdateDto), false, 0)]
        [FieldIndex(1)]
        public PointerRef payload { get => _payload; set => _payload = value; }

        /// <summary>
        /// Same structure as UpdateMissionTeamRequestData.Equals, with parameters compared through
        /// UpdatePlaythroughWorldStateQueryParameters.Equals and payload through PointerRef's ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UpdatePlaythroughWorldStateRequestData))
            {
                return false;
            }
            UpdatePlaythroughWorldStateRequestData other = (UpdatePlaythroughWorldStateRequestData)obj;
            return object.Equals(parameters, other.parameters) && payload == other.payload;
        }

        /// <summary>
        /// Order parameters then payload; keep it in step with Equals if fields are added.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ parameters.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ payload.GetHashCode();
        }
    }
}
