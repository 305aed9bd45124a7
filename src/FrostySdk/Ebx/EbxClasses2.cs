/*
 * Declares more data types: presence backend and service settings, a holder of a Realm value,
 * procedural animation types in a three-level chain, and an empty locomotion parameter type. Each
 * property only stores and returns its protected field. ProceduralAnimationTypeCustom and
 * ProceduralAnimationTypeCustomWind both derive from ProceduralAnimationTypeCustomBase, and each
 * numbers its first field as FieldIndex 6, right after the base's CustomVertexFragment at 5.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Its only field has FieldIndex 2; no property in this class uses 1.
    /// </summary>
    [Guid("6eb9fe17-9b20-f98b-1fc8-91e06924d076"), EbxClassMeta(50, 4, 20, "GameManagement")]
    public class PresenceGameManagementBackendData : PresenceBackendData
    {
        protected bool _UseGameInfoStrategy;

        [FieldIndex(2), EbxFieldMeta(24742, 16, null)]
        public bool UseGameInfoStrategy
        {
            get
            {
                return this._UseGameInfoStrategy;
            }
            set
            {
                this._UseGameInfoStrategy = value;
            }
        }
    }

    /// <summary>
    /// FieldIndex order (GamegroupMaxParticipants 1, JoinGameSessionAfterGamegroup 2,
    /// DefaultGameRoleName 3) differs from declaration order, while the second EbxFieldMeta
    /// argument (12, 16, 20) follows declaration order.
    /// </summary>
    [Guid("3af7e1e5-31e9-dbdc-5411-3ddc7c1f2e5b"), EbxClassMeta(50, 4, 24, "GameManagement")]
    public class PresenceGameManagementServiceData : PresenceServiceData
    {
        /// <summary>
        /// Signed with no range check, so zero or negative counts are stored as given; its first
        /// EbxFieldMeta argument, 24822, appears only here.
        /// </summary>
        protected int _GamegroupMaxParticipants;

        protected CString _DefaultGameRoleName = default(CString);

        protected bool _JoinGameSessionAfterGamegroup;

        [FieldIndex(1), EbxFieldMeta(24822, 12, null)]
        public int GamegroupMaxParticipants
        {
            get
            {
                return this._GamegroupMaxParticipants;
            }
            set
            {
                this._GamegroupMaxParticipants = value;
            }
        }

        [FieldIndex(3), EbxFieldMeta(8310, 16, null)]
        public CString DefaultGameRoleName
        {
            get
            {
                return this._DefaultGameRoleName;
            }
            set
            {
                this._DefaultGameRoleName = value;
            }
        }

        [FieldIndex(2), EbxFieldMeta(24742, 20, null)]
        public bool JoinGameSessionAfterGamegroup
        {
            get
            {
                return this._JoinGameSessionAfterGamegroup;
            }
            set
            {
                this._JoinGameSessionAfterGamegroup = value;
            }
        }
    }

    [Guid("bc37d825-45f0-b1d1-4691-e702347b8451"), EbxClassMeta(50, 4, 16, "Matchmaking")]
    public class PresenceMatchmakingServiceData : PresenceServiceData
    {
        protected bool _dummyBool;

        [FieldIndex(1), EbxFieldMeta(24742, 12, null)]
        public bool dummyBool
        {
            get
            {
                return this._dummyBool;
            }
            set
            {
                this._dummyBool = value;
            }
        }
    }

    [Guid("a420ad33-10e3-d03d-752a-06fe84acc253"), EbxClassMeta(50, 4, 16, "WSShared")]
    public class PrimaryUserActionsEntityData : EntityData
    {
        protected Realm _Realm;

        [FieldIndex(1), EbxFieldMeta(24714, 12, null)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
    }

    /// <summary>
    /// Derives from ProceduralAnimationTypeSimple and adds one reference whose third EbxFieldMeta
    /// argument names CustomVertexShader.
    /// </summary>
    [Guid("db82c5a8-8c6f-4049-cb29-14a0b3635cb2"), EbxClassMeta(50, 4, 32, "Render")]
    public class ProceduralAnimationTypeCustomBase : ProceduralAnimationTypeSimple
    {
        protected PointerRef _CustomVertexFragment;

        [FieldIndex(5), EbxFieldMeta(50, 28, typeof(CustomVertexShader))]
        public PointerRef CustomVertexFragment
        {
            get
            {
                return this._CustomVertexFragment;
            }
            set
            {
                this._CustomVertexFragment = value;
            }
        }
    }

    [Guid("271d486f-021c-8926-fbb6-2f42b5f36b54"), EbxClassMeta(50, 16, 48, "Render")]
    public class ProceduralAnimationTypeCustom : ProceduralAnimationTypeCustomBase
    {
        /// <summary>
        /// Initialized with a new Vec4, so reading CustomAnimationParameters before assignment
        /// returns an instance created here.
        /// </summary>
        protected Vec4 _CustomAnimationParameters = new Vec4();

        [FieldIndex(6), EbxFieldMeta(26660, 32, null)]
        public Vec4 CustomAnimationParameters
        {
            get
            {
                return this._CustomAnimationParameters;
            }
            set
            {
                this._CustomAnimationParameters = value;
            }
        }
    }

    [Guid("86f955f2-3d23-548d-97c8-d873eed656fd"), EbxClassMeta(50, 4, 44, "Render")]
    public class ProceduralAnimationTypeCustomWind : ProceduralAnimationTypeCustomBase
    {
        /// <summary>
        /// Uses FieldIndex 6 and a second EbxFieldMeta argument of 32 for its first field, the same
        /// as CustomAnimationParameters in the sibling class; the classes are separate, so the
        /// values do not overlap.
        /// </summary>
        protected float _CustomParamsZ;

        protected float _CustomParamsW;

        protected float _CustomWindInfluenceMultiplier;

        [FieldIndex(6), EbxFieldMeta(24886, 32, null)]
        public float CustomParamsZ
        {
            get
            {
                return this._CustomParamsZ;
            }
            set
            {
                this._CustomParamsZ = value;
            }
        }

        [FieldIndex(7), EbxFieldMeta(24886, 36, null)]
        public float CustomParamsW
        {
            get
            {
                return this._CustomParamsW;
            }
            set
            {
                this._CustomParamsW = value;
            }
        }

        [FieldIndex(8), EbxFieldMeta(24886, 40, null)]
        public float CustomWindInfluenceMultiplier
        {
            get
            {
                return this._CustomWindInfluenceMultiplier;
            }
            set
            {
                this._CustomWindInfluenceMultiplier = value;
            }
        }
    }

    /// <summary>
    /// Adds no members to LocomotionParamBlock.
    /// </summary>
    [Guid("c7b999b6-9669-7066-b5e8-df6dcdb72f2b"), EbxClassMeta(50, 4, 8, "CreatureLocoShared")]
    public class ProceduralMotionParamData : LocomotionParamBlock
    {
    }
}
