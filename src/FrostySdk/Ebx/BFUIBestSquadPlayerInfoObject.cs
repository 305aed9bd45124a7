/*
 * Holds one player's data as a DataContainer: an online id, a soldier loadout reference, two
 * CString labels, a squad position and five flags. It also carries the same Id fallback logic as
 * BFUIBestSquadPlayerInfoList. Every data property is a plain pass-through to its backing field.
 * FieldIndex values 0 to 9 are each used once by the data properties and -2 by __Id, but they do
 * not follow declaration order.
 */
using FrostySdk.Attributes;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 40, "CasablancaShared")]
    [Guid("72af04ab-89c4-3d6e-dbe6-7ae573d42653")]
    [ArrayGuid("6774b36b-e6cf-0ee4-9372-4de949f74021")]
    public class BFUIBestSquadPlayerInfoObject : DataContainer
    {
        /// <summary>
        /// These value-typed fields start at their defaults: OnlineId and SquadPosition at 0, and
        /// all five flags false until set.
        /// </summary>
        protected long _OnlineId;
        protected PointerRef _SoldierLoadout;
        protected int _SquadPosition;
        protected bool _HasPrimaryWeapon;
        protected bool _IsLocalPlayer;
        protected bool _IsInLocalSquad;
        protected bool _IsSquadLeader;
        protected bool _CoopPlayerReady;

        /// <summary>
        /// As in the list class, setting "" here makes later reads return the type-based name from
        /// GetId.
        /// </summary>
        [IsTransient]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// Declared first among the data properties, but it carries FieldIndex 9, the highest in
        /// the class. SoldierLoadout, declared next, has 0.
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(24870, 8, null, false, 0)]
        public long OnlineId
        {
            get
            {
                return _OnlineId;
            }
            set
            {
                _OnlineId = value;
            }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(50, 16, typeof(BFUISoldierLoadoutObject), false, 0)]
        public PointerRef SoldierLoadout
        {
            get
            {
                return _SoldierLoadout;
            }
            set
            {
                _SoldierLoadout = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(8310, 20, null, false, 0)]
        public CString TagAndName
        {
            get
            {
                return _TagAndName;
            }
            set
            {
                _TagAndName = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(8310, 24, null, false, 0)]
        public CString KitIconId
        {
            get
            {
                return _KitIconId;
            }
            set
            {
                _KitIconId = value;
            }
        }

        /// <summary>
        /// A plain int with no range check, so any value, including a negative one, is stored
        /// unchanged.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(24822, 28, null, false, 0)]
        public int SquadPosition
        {
            get
            {
                return _SquadPosition;
            }
            set
            {
                _SquadPosition = value;
            }
        }

        /// <summary>
        /// Holds FieldIndex 1 although it is declared after SquadPosition, which has 4.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24742, 32, null, false, 0)]
        public bool HasPrimaryWeapon
        {
            get
            {
                return _HasPrimaryWeapon;
            }
            set
            {
                _HasPrimaryWeapon = value;
            }
        }

        /// <summary>
        /// The flags are independent booleans. Setting IsSquadLeader, for example, leaves
        /// IsInLocalSquad and IsLocalPlayer as they were.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(24742, 33, null, false, 0)]
        public bool IsLocalPlayer
        {
            get
            {
                return _IsLocalPlayer;
            }
            set
            {
                _IsLocalPlayer = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(24742, 34, null, false, 0)]
        public bool IsInLocalSquad
        {
            get
            {
                return _IsInLocalSquad;
            }
            set
            {
                _IsInLocalSquad = value;
            }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(24742, 35, null, false, 0)]
        public bool IsSquadLeader
        {
            get
            {
                return _IsSquadLeader;
            }
            set
            {
                _IsSquadLeader = value;
            }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24742, 36, null, false, 0)]
        public bool CoopPlayerReady
        {
            get
            {
                return _CoopPlayerReady;
            }
            set
            {
                _CoopPlayerReady = value;
            }
        }

        /// <summary>
        /// Same fallback as in BFUIBestSquadPlayerInfoList: returns the stored id if it is not "",
        /// otherwise GetType().Name. The name gets a Namespace and a dot prefixed when
        /// DisplayModuleInClassId is on and that Namespace is non-empty. For example, a Namespace
        /// of "CasablancaShared" gives "CasablancaShared.BFUIBestSquadPlayerInfoObject".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        /// <summary>
        /// The two labels, like __id, start as default(CString), and their setters store any value
        /// without checks.
        /// </summary>
        protected CString __id = default(CString);
        protected CString _TagAndName = default(CString);
        protected CString _KitIconId = default(CString);
    }
}
