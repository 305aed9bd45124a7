/*
 * Holds the editable settings of one artillery call-in sequence as a data container: references to
 * a projectile, a weapon and a targeting object, plus a sound hash and launch, count and timing
 * numbers. Each public property reads and writes a protected backing field with no checks. The
 * FieldIndex and EbxFieldMeta attributes attach an index and metadata to each property, including
 * a referenced type where one is given. The transient __Id property builds a display name through
 * GetId when no explicit id has been set.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [ArrayGuid("3064fcf6-ace1-e6ab-fc7e-5ff3f81e823b")]
    [EbxClassMeta(53, 4, 56, "CasablancaShared")]
    [Guid("6f215d87-e4a2-d810-17de-1eed3ab87bd5")]
    public class SquadCallinArtillerySequenceData : DataContainer
    {

        /// <summary>
        /// Projectile and Weapon are PointerRef values whose EbxFieldMeta names ProjectileBlueprint
        /// and SoldierWeaponUnlockAsset as the referenced classes, but the setters accept any
        /// PointerRef.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(50, 8u, typeof(ProjectileBlueprint), false, 0)]
        public PointerRef Projectile
        {
            get
            {
                return _Projectile;
            }
            set
            {
                _Projectile = value;
            }
        }


        [FieldIndex(1)]
        [EbxFieldMeta(50, 12u, typeof(SoldierWeaponUnlockAsset), false, 0)]
        public PointerRef Weapon
        {
            get
            {
                return _Weapon;
            }
            set
            {
                _Weapon = value;
            }
        }


        [FieldIndex(2)]
        [EbxFieldMeta(24838, 16u, null, false, 0)]
        public uint DistantFiringSoundHash
        {
            get
            {
                return _DistantFiringSoundHash;
            }
            set
            {
                _DistantFiringSoundHash = value;
            }
        }


        [FieldIndex(3)]
        [EbxFieldMeta(24886, 20u, null, false, 0)]
        public float DistantFiringSoundLeadTime
        {
            get
            {
                return _DistantFiringSoundLeadTime;
            }
            set
            {
                _DistantFiringSoundLeadTime = value;
            }
        }


        [FieldIndex(4)]
        [EbxFieldMeta(24886, 24u, null, false, 0)]
        public float FiringHeight
        {
            get
            {
                return _FiringHeight;
            }
            set
            {
                _FiringHeight = value;
            }
        }


        [FieldIndex(5)]
        [EbxFieldMeta(24886, 28u, null, false, 0)]
        public float FiringAngle
        {
            get
            {
                return _FiringAngle;
            }
            set
            {
                _FiringAngle = value;
            }
        }


        [FieldIndex(6)]
        [EbxFieldMeta(24886, 32u, null, false, 0)]
        public float InitialSpeed
        {
            get
            {
                return _InitialSpeed;
            }
            set
            {
                _InitialSpeed = value;
            }
        }


        [FieldIndex(7)]
        [EbxFieldMeta(24886, 36u, null, false, 0)]
        public float InitialDelay
        {
            get
            {
                return _InitialDelay;
            }
            set
            {
                _InitialDelay = value;
            }
        }


        /// <summary>
        /// ProjectileCount is a signed int, and the setter stores zero or negative counts
        /// unchanged.
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMeta(24822, 40u, null, false, 0)]
        public int ProjectileCount
        {
            get
            {
                return _ProjectileCount;
            }
            set
            {
                _ProjectileCount = value;
            }
        }


        /// <summary>
        /// MinBetweenShotsDelay and MaxBetweenShotsDelay are stored independently, and no setter
        /// compares them, so nothing in this class keeps the minimum at or below the maximum.
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(24886, 44u, null, false, 0)]
        public float MinBetweenShotsDelay
        {
            get
            {
                return _MinBetweenShotsDelay;
            }
            set
            {
                _MinBetweenShotsDelay = value;
            }
        }


        [FieldIndex(10)]
        [EbxFieldMeta(24886, 48u, null, false, 0)]
        public float MaxBetweenShotsDelay
        {
            get
            {
                return _MaxBetweenShotsDelay;
            }
            set
            {
                _MaxBetweenShotsDelay = value;
            }
        }


        /// <summary>
        /// TargetingData is declared against SquadCallinArtilleryTargetingTypeBase, so it can point
        /// at that class or at subclasses such as SquadCallinArtilleryTargetingTypeCircle and
        /// SquadCallinArtilleryTargetingTypeCircleUniformDistribution.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMeta(50, 52u, typeof(SquadCallinArtilleryTargetingTypeBase), false, 0)]
        public PointerRef TargetingData
        {
            get
            {
                return _TargetingData;
            }
            set
            {
                _TargetingData = value;
            }
        }

        protected PointerRef _Projectile;
        protected PointerRef _Weapon;
        protected uint _DistantFiringSoundHash;
        protected float _DistantFiringSoundLeadTime;
        protected float _FiringHeight;
        protected float _FiringAngle;
        protected float _InitialSpeed;
        protected float _InitialDelay;
        protected int _ProjectileCount;
        protected float _MinBetweenShotsDelay;
        protected float _MaxBetweenShotsDelay;
        protected PointerRef _TargetingData;

        /// <summary>
        /// __Id is marked transient, has FieldIndex -2 and is shown as Id under Annotations. Its
        /// getter goes through GetId, so reading it after setting an empty value returns a derived
        /// name, not the empty value that was stored.
        /// </summary>
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [IsTransient]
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
        /// GetId returns the explicit id when one is set. Otherwise it builds a name from the
        /// runtime type, adding the EbxClassMeta namespace as a prefix only when
        /// GlobalAttributes.DisplayModuleInClassId is on and that namespace is non-empty. For
        /// example, with the flag on and a namespace of CasablancaShared, it yields
        /// CasablancaShared.SquadCallinArtillerySequenceData; with the flag off, it yields just
        /// SquadCallinArtillerySequenceData.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() gives the runtime type, so a subclass instance gets its own type
                    // name, and the attribute is looked up on that type.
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

        protected CString __id = default(CString);
    }
}
