/*
 * Declares data types as plain C# classes, each derived from EntityData, whose attributes give
 * every class a Guid and EbxClassMeta values and every property a FieldIndex and EbxFieldMeta
 * values. Attributes only take effect when read through reflection, so editing an attribute
 * argument changes what reflection reports for that member. The property bodies do nothing but
 * read and write their protected backing field, with no validation, events or side effects. No
 * method here calls another, so there is no required call order and no shared state beyond each
 * instance's own fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// UpdateContinuously is the only field this class adds, so its FieldIndex is 1.
    /// </summary>
    [Guid("6499dd90-864a-c59d-88d9-a28615c17b2d"), EbxClassMeta(50, 4, 16, "WSShared")]
    public class PlayerLoadoutInfoEntityData : EntityData
    {
        /// <summary>
        /// Reads as false until a caller sets the property, as any unassigned bool field does.
        /// </summary>
        protected bool _UpdateContinuously;

        /// <summary>
        /// The first EbxFieldMeta argument, 24742, is the same on every bool property in these
        /// files.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(24742, 12, null)]
        public bool UpdateContinuously
        {
            get
            {
                return this._UpdateContinuously;
            }
            set
            {
                this._UpdateContinuously = value;
            }
        }
    }

    [Guid("3204115f-311e-515c-6bf1-a9f62902ad7d"), EbxClassMeta(50, 4, 24, "WSShared")]
    public class PlayerScoreboardInfoEntityData : EntityData
    {
        protected Realm _Realm;

        /// <summary>
        /// Holds the default PointerRef value until assigned; the setter stores whatever is passed
        /// without checks.
        /// </summary>
        protected PointerRef _Player;

        protected bool _Enabled;

        /// <summary>
        /// Realm uses 24714 as its first EbxFieldMeta argument, as PopupPriority does, while Player
        /// uses 50, the value every PointerRef property in these files carries.
        /// </summary>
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

        [FieldIndex(2), EbxFieldMeta(50, 16, null)]
        public PointerRef Player
        {
            get
            {
                return this._Player;
            }
            set
            {
                this._Player = value;
            }
        }

        [FieldIndex(3), EbxFieldMeta(24742, 20, null)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }
    }

    /// <summary>
    /// The four bool flags are independent: nothing here makes one imply or exclude another, so a
    /// combination such as CanSpawnOn false with CanHeroSpawnOn true can be stored.
    /// </summary>
    [Guid("c314a592-0b22-84c0-ee7e-99c5488ff8b3"), EbxClassMeta(50, 4, 20, "WSShared")]
    public class PlayerSpawnControllerEntityData : EntityData
    {
        protected uint _HashPositionTableId;

        protected bool _CanSpawnOn;

        protected bool _CanHeroSpawnOn;

        protected bool _CanRestart;

        protected bool _ActsAsHQSpawn;

        /// <summary>
        /// Unsigned, so any value from 0 through 4294967295 is accepted; the setter does no range
        /// or lookup check.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(24838, 12, null)]
        public uint HashPositionTableId
        {
            get
            {
                return this._HashPositionTableId;
            }
            set
            {
                this._HashPositionTableId = value;
            }
        }

        [FieldIndex(2), EbxFieldMeta(24742, 16, null)]
        public bool CanSpawnOn
        {
            get
            {
                return this._CanSpawnOn;
            }
            set
            {
                this._CanSpawnOn = value;
            }
        }

        [FieldIndex(3), EbxFieldMeta(24742, 17, null)]
        public bool CanHeroSpawnOn
        {
            get
            {
                return this._CanHeroSpawnOn;
            }
            set
            {
                this._CanHeroSpawnOn = value;
            }
        }

        [FieldIndex(4), EbxFieldMeta(24742, 18, null)]
        public bool CanRestart
        {
            get
            {
                return this._CanRestart;
            }
            set
            {
                this._CanRestart = value;
            }
        }

        [FieldIndex(5), EbxFieldMeta(24742, 19, null)]
        public bool ActsAsHQSpawn
        {
            get
            {
                return this._ActsAsHQSpawn;
            }
            set
            {
                this._ActsAsHQSpawn = value;
            }
        }
    }

    /// <summary>
    /// Player is the only field with an initializer; the five bool flags start false.
    /// </summary>
    [Guid("12c9b712-1a03-5d1c-9071-ac3dbadd532c"), EbxClassMeta(50, 8, 40, "WSShared")]
    public class PlayerSquadSpawnControllerEntityData : EntityData
    {
        /// <summary>
        /// Initialized with a new QueryEntityResult, so reading Player before any assignment
        /// returns that instance; the setter replaces it with whatever is passed.
        /// </summary>
        protected QueryEntityResult _Player = new QueryEntityResult();

        protected bool _Dead;

        protected bool _InVehicle;

        protected bool _InCombat;

        protected bool _ProhibitedCharacter;

        protected bool _OutOfBounds;

        [FieldIndex(1), EbxFieldMeta(18468, 16, null)]
        public QueryEntityResult Player
        {
            get
            {
                return this._Player;
            }
            set
            {
                this._Player = value;
            }
        }

        [FieldIndex(2), EbxFieldMeta(24742, 12, null)]
        public bool Dead
        {
            get
            {
                return this._Dead;
            }
            set
            {
                this._Dead = value;
            }
        }

        [FieldIndex(3), EbxFieldMeta(24742, 13, null)]
        public bool InVehicle
        {
            get
            {
                return this._InVehicle;
            }
            set
            {
                this._InVehicle = value;
            }
        }

        [FieldIndex(4), EbxFieldMeta(24742, 14, null)]
        public bool InCombat
        {
            get
            {
                return this._InCombat;
            }
            set
            {
                this._InCombat = value;
            }
        }

        [FieldIndex(5), EbxFieldMeta(24742, 15, null)]
        public bool ProhibitedCharacter
        {
            get
            {
                return this._ProhibitedCharacter;
            }
            set
            {
                this._ProhibitedCharacter = value;
            }
        }

        /// <summary>
        /// OutOfBounds has FieldIndex 6 but a second EbxFieldMeta argument of 32, above Player's
        /// 16, while the other flags use 12 through 15, so ordering by one argument does not give
        /// the order of the other.
        /// </summary>
        [FieldIndex(6), EbxFieldMeta(24742, 32, null)]
        public bool OutOfBounds
        {
            get
            {
                return this._OutOfBounds;
            }
            set
            {
                this._OutOfBounds = value;
            }
        }
    }

    /// <summary>
    /// PlayerQueryInput is declared first but has FieldIndex 2, and PlayerId has FieldIndex 1, so
    /// anything ordering members by FieldIndex sees PlayerId first, the reverse of declaration
    /// order.
    /// </summary>
    [Guid("10e05219-91d9-d33f-d53b-63901144c35e"), EbxClassMeta(50, 8, 40, "WSShared")]
    public class PlayerSquadSpawnInfoEntityData : EntityData
    {
        /// <summary>
        /// The initializer means reading PlayerQueryInput before assignment returns an instance
        /// created here.
        /// </summary>
        protected QueryEntityResult _PlayerQueryInput = new QueryEntityResult();

        protected PointerRef _PlayerId;

        [FieldIndex(2), EbxFieldMeta(18468, 16, null)]
        public QueryEntityResult PlayerQueryInput
        {
            get
            {
                return this._PlayerQueryInput;
            }
            set
            {
                this._PlayerQueryInput = value;
            }
        }

        [FieldIndex(1), EbxFieldMeta(50, 32, null)]
        public PointerRef PlayerId
        {
            get
            {
                return this._PlayerId;
            }
            set
            {
                this._PlayerId = value;
            }
        }
    }

    /// <summary>
    /// Has the same shape as the two filter classes that follow: one PointerRef named In with
    /// identical FieldIndex and EbxFieldMeta arguments, so only the type and Guid tell them apart.
    /// </summary>
    [Guid("e3807d17-c077-f27a-e8bc-e211a7ecd5d2"), EbxClassMeta(50, 4, 16, "WSShared")]
    public class PlayerUnlockedAbilityFilterData : EntityData
    {
        protected PointerRef _In;

        [FieldIndex(1), EbxFieldMeta(50, 12, null)]
        public PointerRef In
        {
            get
            {
                return this._In;
            }
            set
            {
                this._In = value;
            }
        }
    }
}
