/*
 * Declares EBX data classes for blackboard elements, squadmate orders, blackboard parsers, get and
 * update schematic entities and a cinebot blend controller. Each class is tagged with
 * EbxClassMeta, and each property with EbxFieldMeta and FieldIndex. Every property is a plain
 * get/set over a protected backing field, with no validation or side effects, so everything beyond
 * storage is carried by the attributes. Many classes are empty and exist only to place a type in
 * the class hierarchy. List and CString backing fields start as new instances; all other fields
 * start at their default values.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Holds two entity references and a list of sense-data references. All three are PointerRef
    /// values whose target types, given by EbxFieldMeta, are EntityProvider, EntityProvider and
    /// BlackboardElementSenseData.
    /// </summary>
    [EbxClassMeta(53, 8, 32, "BWSense")]
    public class BlackboardElementSensibleAwareData : BlackboardElementData
    {
        [EbxFieldMeta(53, 16, typeof(EntityProvider), false, 0)]
        [FieldIndex(3)]
        public PointerRef SenseEntity
        {
            get
            {
                return _SenseEntity;
            }
            set
            {
                _SenseEntity = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(53, 20, typeof(EntityProvider), false, 0)]
        public PointerRef SensibleEntity
        {
            get
            {
                return _SensibleEntity;
            }
            set
            {
                _SensibleEntity = value;
            }
        }

        /// <summary>
        /// The setter replaces the whole list, so assigning null leaves the getter returning null
        /// instead of the list created at construction.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(65, 24, typeof(BlackboardElementSenseData), true, 53)]
        public List<PointerRef> BlackboardElementSenseData
        {
            get
            {
                return _BlackboardElementSenseData;
            }
            set
            {
                _BlackboardElementSenseData = value;
            }
        }

        protected PointerRef _SenseEntity;
        protected PointerRef _SensibleEntity;
        /// <summary>
        /// Initialized to a new list so entries can be added to a fresh instance without first
        /// assigning the property.
        /// </summary>
        protected List<PointerRef> _BlackboardElementSenseData = new List<PointerRef>();
    }

    /// <summary>
    /// Marker type with no fields; the Position and Target order subclasses below extend it, in the
    /// same way their Data classes extend BlackboardElementSquadmateOrderData.
    /// </summary>
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class BlackboardElementSquadmateOrder : BlackboardElement
    {
    }

    [EbxClassMeta(53, 8, 24, "Contact")]
    public class BlackboardElementSquadmateOrderData : BlackboardElementData
    {
        /// <summary>
        /// OrderType sits at FieldIndex 3, and both order Data subclasses in this file number their
        /// own fields from 4 upward after it.
        /// </summary>
        [EbxFieldMeta(49289, 16, null, false, 0)]
        [FieldIndex(3)]
        public SquadmateOrderType OrderType
        {
            get
            {
                return _OrderType;
            }
            set
            {
                _OrderType = value;
            }
        }

        protected SquadmateOrderType _OrderType;
    }

    [EbxClassMeta(53, 4, 0, "Contact")]
    public class BlackboardElementSquadmateOrderPosition : BlackboardElementSquadmateOrder
    {
    }

    [EbxClassMeta(53, 8, 32, "Contact")]
    public class BlackboardElementSquadmateOrderPositionData : BlackboardElementSquadmateOrderData
    {
        /// <summary>
        /// TargetPosition refers to a Vector3Provider and InitialMoveToPosition to a BoolProvider.
        /// Both are held only as PointerRef, with the provider type given by EbxFieldMeta.
        /// </summary>
        [EbxFieldMeta(53, 24, typeof(Vector3Provider), false, 0)]
        [FieldIndex(4)]
        public PointerRef TargetPosition
        {
            get
            {
                return _TargetPosition;
            }
            set
            {
                _TargetPosition = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(53, 28, typeof(BoolProvider), false, 0)]
        public PointerRef InitialMoveToPosition
        {
            get
            {
                return _InitialMoveToPosition;
            }
            set
            {
                _InitialMoveToPosition = value;
            }
        }

        protected PointerRef _TargetPosition;
        protected PointerRef _InitialMoveToPosition;
    }

    [EbxClassMeta(53, 4, 0, "Contact")]
    public class BlackboardElementSquadmateOrderTarget : BlackboardElementSquadmateOrder
    {
    }

    [EbxClassMeta(53, 8, 32, "Contact")]
    public class BlackboardElementSquadmateOrderTargetData : BlackboardElementSquadmateOrderData
    {
        /// <summary>
        /// Unlike the Position variant, this adds a single entity reference at FieldIndex 4 and
        /// nothing more.
        /// </summary>
        [EbxFieldMeta(53, 24, typeof(EntityProvider), false, 0)]
        [FieldIndex(4)]
        public PointerRef TargetEntity
        {
            get
            {
                return _TargetEntity;
            }
            set
            {
                _TargetEntity = value;
            }
        }

        protected PointerRef _TargetEntity;
    }

    [EbxClassMeta(53, 4, 0, "BWSense")]
    public class BlackboardElementTeamDirective : BlackboardElementDirective
    {
    }

    [EbxClassMeta(53, 8, 32, "BWSense")]
    public class BlackboardElementTeamDirectiveData : BlackboardElementDirectiveData
    {
        /// <summary>
        /// This is the only field added over BlackboardElementDirectiveData, and any TeamId value
        /// is stored as given without a range check.
        /// </summary>
        [EbxFieldMeta(49289, 24, null, false, 0)]
        [FieldIndex(5)]
        public TeamId TeamId
        {
            get
            {
                return _TeamId;
            }
            set
            {
                _TeamId = value;
            }
        }

        protected TeamId _TeamId;
    }

    /// <summary>
    /// These element and entity types declare no members; they carry only EbxClassMeta and their
    /// place in the inheritance tree.
    /// </summary>
    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardElementTimer : BlackboardElement
    {
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardElementTimeToLiveWrapper : BlackboardElement
    {
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardElementTransform : BlackboardElement
    {
    }

    [EbxClassMeta(53, 4, 0, "Contact")]
    public class BlackboardElementUnhackingStatus : BlackboardElement
    {
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardElementVector3 : BlackboardElement
    {
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardEventEntity : Entity
    {
    }

    /// <summary>
    /// The get-element family has one base deriving from BlackboardElementSchematicEntity and one
    /// empty subclass per value kind: bool, entity, float, integer, transform and Vector3.
    /// </summary>
    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardGetElementSchematicEntity : BlackboardElementSchematicEntity
    {
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardGetElementBoolSchematicEntity : BlackboardGetElementSchematicEntity
    {
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardGetElementEntitySchematicEntity : BlackboardGetElementSchematicEntity
    {
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardGetElementFloatSchematicEntity : BlackboardGetElementSchematicEntity
    {
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardGetElementIntegerSchematicEntity : BlackboardGetElementSchematicEntity
    {
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardGetElementTransformSchematicEntity : BlackboardGetElementSchematicEntity
    {
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardGetElementVector3SchematicEntity : BlackboardGetElementSchematicEntity
    {
    }

    /// <summary>
    /// This is the only Data class for the get-element family here, and it adds no fields over
    /// BlackboardGetElementSchematicEntityData.
    /// </summary>
    [EbxClassMeta(53, 8, 40, "BWBlackboard")]
    public class BlackboardGetElementVector3SchematicEntityData : BlackboardGetElementSchematicEntityData
    {
    }

    [EbxClassMeta(53, 8, 16, "BWBlackboard")]
    public class BlackboardKeyAsset : Asset
    {
        /// <summary>
        /// Unique and Serialize are independent flags; both are false until assigned.
        /// </summary>
        [EbxFieldMeta(49325, 12, null, false, 0)]
        [FieldIndex(1)]
        public bool Unique
        {
            get
            {
                return _Unique;
            }
            set
            {
                _Unique = value;
            }
        }

        [EbxFieldMeta(49325, 13, null, false, 0)]
        [FieldIndex(2)]
        public bool Serialize
        {
            get
            {
                return _Serialize;
            }
            set
            {
                _Serialize = value;
            }
        }

        protected bool _Unique;
        protected bool _Serialize;
    }

    /// <summary>
    /// Unlike the other classes here, it has no base type and no data fields. It stores only an
    /// instance GUID, which is exposed read-only through __InstanceGuid and changed only through
    /// SetInstanceGuid.
    /// </summary>
    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardParser
    {
        /// <summary>
        /// FieldIndex -1 with IsTransient and the Annotations category sets this apart from data
        /// fields. It has no setter, so the GUID is changed through SetInstanceGuid.
        /// </summary>
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [DisplayName("Guid")]
        [FieldIndex(-1)]
        [Category("Annotations")]
        [Editor("Struct")]
        [IsReadOnly]
        [IsTransient]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid()
        {
          return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
          __Guid = newGuid;
        }

        /// <summary>
        /// Left at its default value until SetInstanceGuid assigns it.
        /// </summary>
        protected AssetClassGuid __Guid;
    }

    [EbxClassMeta(53, 8, 16, "Contact")]
    public class BlackboardParserLastAIGroupEntitySetDirectiveData : BlackboardParserData
    {
        /// <summary>
        /// Fields here start at FieldIndex 0, pairing a BlackboardQuery reference with a raw uint
        /// key.
        /// </summary>
        [EbxFieldMeta(53, 8, typeof(BlackboardQuery), false, 0)]
        [FieldIndex(0)]
        public PointerRef BlackboardQuery
        {
            get
            {
                return _BlackboardQuery;
            }
            set
            {
                _BlackboardQuery = value;
            }
        }

        /// <summary>
        /// The key is a plain uint stored exactly as given; nothing here resolves or checks it.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(49421, 12, null, false, 0)]
        public uint AIGroupEntityBlackboardElementKey
        {
            get
            {
                return _AIGroupEntityBlackboardElementKey;
            }
            set
            {
                _AIGroupEntityBlackboardElementKey = value;
            }
        }

        protected PointerRef _BlackboardQuery;
        protected uint _AIGroupEntityBlackboardElementKey;
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardRemoveElementSchematicEntity : BlackboardElementSchematicEntity
    {
    }

    /// <summary>
    /// The update-field family mirrors the get-element family, with one empty base and one empty
    /// subclass per value kind. BlackboardRemoveElementSchematicEntity and
    /// BlackboardUpdateElementSchematicEntity sit beside it as separate empty types.
    /// </summary>
    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardUpdateElementFieldSchematicEntity : BlackboardElementSchematicEntity
    {
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardUpdateElementFieldBoolSchematicEntity : BlackboardUpdateElementFieldSchematicEntity
    {
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardUpdateElementFieldEntitySchematicEntity : BlackboardUpdateElementFieldSchematicEntity
    {
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardUpdateElementFieldFloatSchematicEntity : BlackboardUpdateElementFieldSchematicEntity
    {
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardUpdateElementFieldIntegerSchematicEntity : BlackboardUpdateElementFieldSchematicEntity
    {
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardUpdateElementFieldTransformSchematicEntity : BlackboardUpdateElementFieldSchematicEntity
    {
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardUpdateElementFieldVector3SchematicEntity : BlackboardUpdateElementFieldSchematicEntity
    {
    }

    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class BlackboardUpdateElementSchematicEntity : BlackboardElementSchematicEntity
    {
    }

    /// <summary>
    /// Has no base type and no members.
    /// </summary>
    [EbxClassMeta(32809, 8, 0, "Contact")]
    public class BlazeMessagePlayerAttributeMessage
    {
    }

    [EbxClassMeta(53, 4, 0, "Cinebot")]
    public class BlendController : CinebotController
    {
    }

    /// <summary>
    /// References a from and a to CinebotControllerData, a CinebotTransitionBlendData, a list of
    /// AdditionalBlendToController entries and a variable-name string. Nothing here ties these
    /// together, so keeping them consistent is left to whatever reads the data.
    /// </summary>
    [EbxClassMeta(53, 8, 40, "Cinebot")]
    public class BlendControllerData : CinebotControllerData
    {
        [EbxFieldMeta(53, 20, typeof(CinebotControllerData), false, 0)]
        [FieldIndex(3)]
        public PointerRef FromController
        {
            get
            {
                return _FromController;
            }
            set
            {
                _FromController = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(53, 24, typeof(CinebotControllerData), false, 0)]
        public PointerRef ToController
        {
            get
            {
                return _ToController;
            }
            set
            {
                _ToController = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(53, 28, typeof(CinebotTransitionBlendData), false, 0)]
        public PointerRef Transition
        {
            get
            {
                return _Transition;
            }
            set
            {
                _Transition = value;
            }
        }

        [EbxFieldMeta(65, 32, typeof(AdditionalBlendToController), true, 53)]
        [FieldIndex(6)]
        public List<PointerRef> AdditionalBlendToControllers
        {
            get
            {
                return _AdditionalBlendToControllers;
            }
            set
            {
                _AdditionalBlendToControllers = value;
            }
        }

        [EbxFieldMeta(16509, 36, null, false, 0)]
        [FieldIndex(7)]
        public CString BlackBoardVarName
        {
            get
            {
                return _BlackBoardVarName;
            }
            set
            {
                _BlackBoardVarName = value;
            }
        }

        protected PointerRef _FromController;
        protected PointerRef _ToController;
        protected PointerRef _Transition;
        protected List<PointerRef> _AdditionalBlendToControllers = new List<PointerRef>();
        /// <summary>
        /// Starts as a new CString rather than null, so reading BlackBoardVarName on a fresh
        /// instance returns an object.
        /// </summary>
        protected CString _BlackBoardVarName = new CString();
    }
}
