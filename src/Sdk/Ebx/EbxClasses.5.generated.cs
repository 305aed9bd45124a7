/*
 * Declares data classes for stadium, vanity, stance, sound-test and view-interface types. Each
 * class carries EbxClassMeta, Guid and Hash attributes and exposes its values as get/set
 * properties over protected backing fields, with FieldIndex and EbxFieldMeta on every property.
 * Most classes only hold values: setters store whatever they are given with no checks, and several
 * classes declare no members beyond what their base types supply. StadiumsRow and
 * StandardTestSoundTraitInputOutput compare by value and hash the same fields in the same order,
 * so each pair of methods must be kept in step. StadiumVanityItem computes its Id on read, falling
 * back to a name built from its runtime type when no id is stored.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Adds two stored values, an unsigned index and a StadiumFilter, to what EntityData supplies;
    /// neither setter validates its input.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TormetroDatabaseShared")]
    [Guid("aa225a97-3929-9498-8d2c-8186936db35b")]
    [Hash(572114048)]
    public class StadiumDbIdProviderEntityData : EntityData {

        #region -- StadiumIndex --

        /// <summary>
        /// A uint, so any value from 0 to 4294967295 is accepted; no range tied to a list of
        /// stadiums is checked here.
        /// </summary>
        protected uint _StadiumIndex;

        /// <summary>
        /// FieldIndex 1 here and 2 on the filter order this class's own fields; neither property
        /// uses index 0.
        /// </summary>
        [Hash(-1474709545)]
        [FieldIndex(1)]
        [EbxFieldMeta(16643, 32, null, false, 0)]
        public uint StadiumIndex {
            get => _StadiumIndex;
            set => _StadiumIndex = value;
        }


        #endregion

        #region -- FilterSmallSided --

        /// <summary>
        /// Unlike the Vec3 fields elsewhere in this file, this field has no initializer, so it
        /// starts at the default of StadiumFilter until assigned.
        /// </summary>
        protected StadiumFilter _FilterSmallSided;

        [Hash(2072787924)]
        [FieldIndex(2)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        public StadiumFilter FilterSmallSided {
            get => _FilterSmallSided;
            set => _FilterSmallSided = value;
        }


        #endregion
    }



    /// <summary>
    /// Declares no members of its own; beyond its attributes, everything comes from Entity.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("c0340e59-a3fc-fe02-b66a-570d85214407")]
    [Hash(1619165039)]
    public class StadiumLocatorForwardingEntity : Entity {
    }



    /// <summary>
    /// A plain row of stadium values that derives from nothing declared here, carries no id, and is
    /// compared by value through the Equals and GetHashCode overrides at its end. FieldIndex order
    /// differs from declaration order: StadiumId is index 0 and Name index 1, while the eight
    /// tech-zone bounds take indices 6 to 13.
    /// </summary>
    [EbxClassMeta(34, 8, 32, "TormetroDatabaseShared")]
    [Guid("f2f9ce21-9fd4-d793-ada2-c0f90206d266")]
    [Hash(-728006295)]
    public class StadiumsRow {

        #region -- Name --

        protected CString _Name;

        [Hash(1311829619)]
        [FieldIndex(1)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        public CString Name {
            get => _Name;
            set => _Name = value;
        }


        #endregion

        #region -- StadiumId --

        /// <summary>
        /// A ushort, so ids range from 0 to 65535.
        /// </summary>
        protected ushort _StadiumId;

        [Hash(544744097)]
        [FieldIndex(0)]
        [EbxFieldMeta(16611, 8, null, false, 0)]
        public ushort StadiumId {
            get => _StadiumId;
            set => _StadiumId = value;
        }


        #endregion

        #region -- AwayTechZoneMaxZ --

        /// <summary>
        /// The eight tech-zone bounds are signed shorts (-32768 to 32767), so they can be negative.
        /// The class keeps no relation between a Min and its Max, and any pair is stored as given,
        /// even with Min above Max.
        /// </summary>
        protected short _AwayTechZoneMaxZ;

        [Hash(-367856882)]
        [FieldIndex(13)]
        [EbxFieldMeta(16595, 10, null, false, 0)]
        public short AwayTechZoneMaxZ {
            get => _AwayTechZoneMaxZ;
            set => _AwayTechZoneMaxZ = value;
        }


        #endregion

        #region -- HomeTechZoneMinZ --

        protected short _HomeTechZoneMinZ;

        [Hash(-1787269062)]
        [FieldIndex(7)]
        [EbxFieldMeta(16595, 12, null, false, 0)]
        public short HomeTechZoneMinZ {
            get => _HomeTechZoneMinZ;
            set => _HomeTechZoneMinZ = value;
        }


        #endregion

        #region -- HomeTechZoneMinX --

        protected short _HomeTechZoneMinX;

        [Hash(-1731781933)]
        [FieldIndex(6)]
        [EbxFieldMeta(16595, 14, null, false, 0)]
        public short HomeTechZoneMinX {
            get => _HomeTechZoneMinX;
            set => _HomeTechZoneMinX = value;
        }


        #endregion

        #region -- AwayTechZoneMaxX --

        protected short _AwayTechZoneMaxX;

        [Hash(1074420528)]
        [FieldIndex(12)]
        [EbxFieldMeta(16595, 16, null, false, 0)]
        public short AwayTechZoneMaxX {
            get => _AwayTechZoneMaxX;
            set => _AwayTechZoneMaxX = value;
        }


        #endregion

        #region -- AwayTechZoneMinZ --

        protected short _AwayTechZoneMinZ;

        [Hash(613094855)]
        [FieldIndex(11)]
        [EbxFieldMeta(16595, 18, null, false, 0)]
        public short AwayTechZoneMinZ {
            get => _AwayTechZoneMinZ;
            set => _AwayTechZoneMinZ = value;
        }


        #endregion

        #region -- PitchWidth --

        /// <summary>
        /// Width and length are unsigned shorts, so neither can hold a negative size; the largest
        /// is 65535.
        /// </summary>
        protected ushort _PitchWidth;

        [Hash(306373137)]
        [FieldIndex(3)]
        [EbxFieldMeta(16611, 20, null, false, 0)]
        public ushort PitchWidth {
            get => _PitchWidth;
            set => _PitchWidth = value;
        }


        #endregion

        #region -- AwayTechZoneMinX --

        protected short _AwayTechZoneMinX;

        [Hash(380967096)]
        [FieldIndex(10)]
        [EbxFieldMeta(16595, 22, null, false, 0)]
        public short AwayTechZoneMinX {
            get => _AwayTechZoneMinX;
            set => _AwayTechZoneMinX = value;
        }


        #endregion

        #region -- HomeTechZoneMaxZ --

        protected short _HomeTechZoneMaxZ;

        [Hash(429052881)]
        [FieldIndex(9)]
        [EbxFieldMeta(16595, 24, null, false, 0)]
        public short HomeTechZoneMaxZ {
            get => _HomeTechZoneMaxZ;
            set => _HomeTechZoneMaxZ = value;
        }


        #endregion

        #region -- PitchLength --

        protected ushort _PitchLength;

        [Hash(1152467161)]
        [FieldIndex(2)]
        [EbxFieldMeta(16611, 26, null, false, 0)]
        public ushort PitchLength {
            get => _PitchLength;
            set => _PitchLength = value;
        }


        #endregion

        #region -- HomeTechZoneMaxX --

        protected short _HomeTechZoneMaxX;

        [Hash(-108178226)]
        [FieldIndex(8)]
        [EbxFieldMeta(16595, 28, null, false, 0)]
        public short HomeTechZoneMaxX {
            get => _HomeTechZoneMaxX;
            set => _HomeTechZoneMaxX = value;
        }


        #endregion

        #region -- GoalNetTension --

        /// <summary>
        /// Both goal-net values are single bytes, 0 to 255, stored as raw numbers with no mapping
        /// to any named set.
        /// </summary>
        protected byte _GoalNetTension;

        [Hash(-1420954910)]
        [FieldIndex(5)]
        [EbxFieldMeta(16579, 30, null, false, 0)]
        public byte GoalNetTension {
            get => _GoalNetTension;
            set => _GoalNetTension = value;
        }


        #endregion

        #region -- GoalNetType --

        protected byte _GoalNetType;

        [Hash(-1727055628)]
        [FieldIndex(4)]
        [EbxFieldMeta(16579, 31, null, false, 0)]
        public byte GoalNetType {
            get => _GoalNetType;
            set => _GoalNetType = value;
        }


        #endregion
        /// <summary>
        /// Value equality over all fourteen fields: two rows built separately with the same values
        /// count as equal. Because every field is mutable, a row changed after being used as a
        /// dictionary key or set member will no longer be found under its old hash.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Any argument that is null or not a StadiumsRow returns false. An instance of a
            // subclass passes the test and is compared on these fourteen fields only.
            if (obj is not StadiumsRow || obj == null)
                return false;

            // The cast cannot fail, because the type test above has already matched.
            StadiumsRow o = (StadiumsRow)obj;

            // The two names are compared by their text rather than by
            // CString instance.
            return this.Name == o.Name &&
                   this.StadiumId == o.StadiumId &&
                   this.AwayTechZoneMaxZ == o.AwayTechZoneMaxZ &&
                   this.HomeTechZoneMinZ == o.HomeTechZoneMinZ &&
                   this.HomeTechZoneMinX == o.HomeTechZoneMinX &&
                   this.AwayTechZoneMaxX == o.AwayTechZoneMaxX &&
                   this.AwayTechZoneMinZ == o.AwayTechZoneMinZ &&
                   this.PitchWidth == o.PitchWidth &&
                   this.AwayTechZoneMinX == o.AwayTechZoneMinX &&
                   this.HomeTechZoneMaxZ == o.HomeTechZoneMaxZ &&
                   this.PitchLength == o.PitchLength &&
                   this.HomeTechZoneMaxX == o.HomeTechZoneMaxX &&
                   this.GoalNetTension == o.GoalNetTension &&
                   this.GoalNetType == o.GoalNetType;
        }


        /// <summary>
        /// Folds the same fourteen fields, in the same order, that Equals compares, so equal rows
        /// give equal hashes; a field added to one method must be added to the other. Each step
        /// multiplies the running value by FNV1Hash.Prime and then XORs in that field's own hash,
        /// the multiply-then-XOR order of FNV-1.
        /// </summary>
        public override int GetHashCode()
        {
            // The unchecked block lets the repeated multiplications wrap rather than throw.
            unchecked
            {
                int result = FNV1Hash.Init;
                // Order matters: each step multiplies before mixing, so swapping two of these
                // lines generally changes the hash for the same row, though Equals is unaffected.
                result = (result * FNV1Hash.Prime) ^ this.Name.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.StadiumId.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.AwayTechZoneMaxZ.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.HomeTechZoneMinZ.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.HomeTechZoneMinX.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.AwayTechZoneMaxX.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.AwayTechZoneMinZ.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.PitchWidth.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.AwayTechZoneMinX.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.HomeTechZoneMaxZ.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.PitchLength.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.HomeTechZoneMaxX.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.GoalNetTension.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.GoalNetType.GetHashCode();
                return result;
            }
        }
    }


    /// <summary>
    /// A message type that carries one flag on top of MessageCenter_MessageBase; the flag is false
    /// until set.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
    [Guid("d0390117-18d1-6cb2-5e53-8668c59c4503")]
    [Hash(741579915)]
    public class StadiumUnloaded : MessageCenter_MessageBase {

        #region -- IsFEStadium --

        protected bool _IsFEStadium;

        [Hash(-904771129)]
        [FieldIndex(1)]
        [EbxFieldMeta(16547, 32, null, false, 0)]
        public bool IsFEStadium {
            get => _IsFEStadium;
            set => _IsFEStadium = value;
        }


        #endregion
    }



    /// <summary>
    /// Holds one vanity slot's integer values and three colours, plus an Id computed on read. Field
    /// indices put SlotId at 0, ItemType at 1 and AssetId at 2, then the colours at 3 to 5 and
    /// Attribute1 to Attribute3 at 6 to 8.
    /// </summary>
    [EbxClassMeta(49, 16, 80, "TORMETROGameModesShared")]
    [Guid("4724637b-3092-406c-34e1-40311989238d")]
    [Hash(91671874)]
    public class StadiumVanityItem : DataContainer {

        #region -- __id --

        /// <summary>
        /// The raw stored id. Reads go through GetId, and the __Id property below is the public way
        /// to read or write it.
        /// </summary>
        protected CString __id;


        /// <summary>
        /// Index -2 sets this annotation apart from the class's data fields, which start at 0.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id {
            // Reading does not return the stored field directly. It goes through the virtual
            // GetId, so a subclass override or the fallback in GetId decides the result.
            get {
                return GetId();
            }
            // Writing stores the value as is. What is written and what is read back can therefore
            // differ whenever the written value triggers the fallback in GetId.
            set {
                __id = value;
            }
        }

        #endregion

        #region -- Attribute2 --

        protected int _Attribute2;

        [Hash(924615561)]
        [FieldIndex(7)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        public int Attribute2 {
            get => _Attribute2;
            set => _Attribute2 = value;
        }


        #endregion

        #region -- SlotId --

        protected int _SlotId;

        [Hash(807605870)]
        [FieldIndex(0)]
        [EbxFieldMeta(16627, 28, null, false, 0)]
        public int SlotId {
            get => _SlotId;
            set => _SlotId = value;
        }


        #endregion

        #region -- PrimaryColor --

        /// <summary>
        /// Each of the three colour fields starts as a newly constructed Vec3, and the setters
        /// replace it wholesale; nothing limits the components to any colour range.
        /// </summary>
        protected Vec3 _PrimaryColor = new Vec3();

        [Hash(-1649769928)]
        [FieldIndex(3)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        public Vec3 PrimaryColor {
            get => _PrimaryColor;
            set => _PrimaryColor = value;
        }


        #endregion

        #region -- SecondaryColor --

        protected Vec3 _SecondaryColor = new Vec3();

        [Hash(-16120410)]
        [FieldIndex(4)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        public Vec3 SecondaryColor {
            get => _SecondaryColor;
            set => _SecondaryColor = value;
        }


        #endregion

        #region -- TertiaryColor --

        protected Vec3 _TertiaryColor = new Vec3();

        [Hash(2096412832)]
        [FieldIndex(5)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        public Vec3 TertiaryColor {
            get => _TertiaryColor;
            set => _TertiaryColor = value;
        }


        #endregion

        #region -- Attribute1 --

        protected int _Attribute1;

        [Hash(585752767)]
        [FieldIndex(6)]
        [EbxFieldMeta(16627, 80, null, false, 0)]
        public int Attribute1 {
            get => _Attribute1;
            set => _Attribute1 = value;
        }


        #endregion

        #region -- Attribute3 --

        protected int _Attribute3;

        [Hash(299507027)]
        [FieldIndex(8)]
        [EbxFieldMeta(16627, 84, null, false, 0)]
        public int Attribute3 {
            get => _Attribute3;
            set => _Attribute3 = value;
        }


        #endregion

        #region -- ItemType --

        protected int _ItemType;

        [Hash(1738192071)]
        [FieldIndex(1)]
        [EbxFieldMeta(16627, 88, null, false, 0)]
        public int ItemType {
            get => _ItemType;
            set => _ItemType = value;
        }


        #endregion

        #region -- AssetId --

        protected int _AssetId;

        [Hash(1442159329)]
        [FieldIndex(2)]
        [EbxFieldMeta(16627, 92, null, false, 0)]
        public int AssetId {
            get => _AssetId;
            set => _AssetId = value;
        }


        #endregion

        /// <summary>
        /// Returns the stored id when one is set, and otherwise a name derived from the runtime
        /// type, so a subclass instance reports its own class name. Example: with nothing stored
        /// and DisplayModuleInClassId off, an instance of this class returns "StadiumVanityItem";
        /// with "Banner" stored, it returns "Banner" whatever the flag.
        /// </summary>
        protected virtual CString GetId()
        {
            // An empty stored id means none has been set. CString compares by its text, so
            // the check is on the text only.
            if (__id == "")
            {
                // With the global flag on, the module name from EbxClassMeta is prefixed. For this
                // class the result would be "TORMETROGameModesShared.StadiumVanityItem".
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Looks up EbxClassMeta on the runtime type rather than on this class, so a
                    // subclass is judged by its own attributes. A null result or an empty
                    // Namespace falls through to the plain name below.
                    var meta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (meta != null && meta.Namespace != "") return meta.Namespace + "." + this.GetType().Name;
                }

                // Reached when the flag is off, no attribute is found or its Namespace is empty;
                // Type.Name gives the bare class name without any namespace.
                return this.GetType().Name;
            }

            return __id;
        }
    }



    /// <summary>
    /// Base for the eight vanity state entity classes that follow. Neither this base nor any of
    /// those classes declares members of its own.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroStadiumVanity")]
    [Guid("2462b186-f4f0-6173-8a40-036ed634228f")]
    [Hash(1865345506)]
    public class StadiumVanityStateBaseEntity : Entity {
    }



    [EbxClassMeta(49, 4, 0, "TormetroStadiumVanity")]
    [Guid("a0f42aab-fd37-b917-dce4-ef3c9c5601a1")]
    [Hash(1848717513)]
    public class StadiumVanityStateCannonEntity : StadiumVanityStateBaseEntity {
    }



    [EbxClassMeta(49, 4, 0, "TormetroStadiumVanity")]
    [Guid("1f8620ec-e41a-5e8e-7c76-f020adfc551f")]
    [Hash(1243417701)]
    public class StadiumVanityStateColorEntity : StadiumVanityStateBaseEntity {
    }



    [EbxClassMeta(49, 4, 0, "TormetroStadiumVanity")]
    [Guid("ac5929a0-64bd-c7db-24e5-2da417f818af")]
    [Hash(1208002749)]
    public class StadiumVanityStateCrestEntity : StadiumVanityStateBaseEntity {
    }



    [EbxClassMeta(49, 4, 0, "TormetroStadiumVanity")]
    [Guid("ee0b7fc0-f7c4-c393-2281-d8869c1fe434")]
    [Hash(-565539707)]
    public class StadiumVanityStateItemEntity : StadiumVanityStateBaseEntity {
    }



    [EbxClassMeta(49, 4, 0, "TormetroStadiumVanity")]
    [Guid("8b9e2eed-ed12-485f-fd11-a2879d18012c")]
    [Hash(-1983780580)]
    public class StadiumVanityStateKitEntity : StadiumVanityStateBaseEntity {
    }



    [EbxClassMeta(49, 4, 0, "TormetroStadiumVanity")]
    [Guid("3a526441-da24-61bd-bfb9-aae5b01b086c")]
    [Hash(-93557754)]
    public class StadiumVanityStateStadiumThemeEntity : StadiumVanityStateBaseEntity {
    }



    [EbxClassMeta(49, 4, 0, "TormetroStadiumVanity")]
    [Guid("18e8b627-33cc-6c31-aef9-f6c87e581b8c")]
    [Hash(2144385009)]
    public class StadiumVanityStateTifoEntity : StadiumVanityStateBaseEntity {
    }



    [EbxClassMeta(49, 4, 0, "TormetroStadiumVanity")]
    [Guid("53f52561-b380-203e-fe85-e21c9e297262")]
    [Hash(-18668918)]
    public class StadiumVanityStateVFXEntity : StadiumVanityStateBaseEntity {
    }



    /// <summary>
    /// Adds a visibility flag and three default colours to StadiumVanityStateBaseEntityData. The
    /// colours take field indices 9 to 11 in primary, secondary, tertiary order, although tertiary
    /// is declared first.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "TormetroStadiumVanityShared")]
    [Guid("671ea89f-cda6-05c5-4b3f-374ede0a6dd1")]
    [Hash(2078330846)]
    public class StadiumVanityStateVFXEntityData : StadiumVanityStateBaseEntityData {

        #region -- VFXCullingVisibility --

        /// <summary>
        /// False until set.
        /// </summary>
        protected bool _VFXCullingVisibility;

        [Hash(-1340924701)]
        [FieldIndex(8)]
        [EbxFieldMeta(16547, 56, null, false, 0)]
        public bool VFXCullingVisibility {
            get => _VFXCullingVisibility;
            set => _VFXCullingVisibility = value;
        }


        #endregion

        #region -- DefaultTertiaryColor --

        /// <summary>
        /// Each default colour starts as a newly constructed Vec3, and the setters store whatever
        /// is assigned.
        /// </summary>
        protected Vec3 _DefaultTertiaryColor = new Vec3();

        [Hash(1106358360)]
        [FieldIndex(11)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        public Vec3 DefaultTertiaryColor {
            get => _DefaultTertiaryColor;
            set => _DefaultTertiaryColor = value;
        }


        #endregion

        #region -- DefaultPrimaryColor --

        protected Vec3 _DefaultPrimaryColor = new Vec3();

        [Hash(-1175486999)]
        [FieldIndex(9)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        public Vec3 DefaultPrimaryColor {
            get => _DefaultPrimaryColor;
            set => _DefaultPrimaryColor = value;
        }


        #endregion

        #region -- DefaultSecondaryColor --

        protected Vec3 _DefaultSecondaryColor = new Vec3();

        [Hash(1810350875)]
        [FieldIndex(10)]
        [EbxFieldMeta(16418, 96, null, false, 0)]
        public Vec3 DefaultSecondaryColor {
            get => _DefaultSecondaryColor;
            set => _DefaultSecondaryColor = value;
        }


        #endregion
    }



    /// <summary>
    /// Configures stance filtering on top of GameComponentData with a list of valid stance ids, a
    /// change time, two flags and a list of ActionSuppressor entries. Nothing here links the flags
    /// to the lists; for example, setting FilterSpecificActions to false leaves ActionsToFilter as
    /// it is.
    /// </summary>
    [EbxClassMeta(49, 16, 112, "ExampleGameplayShared")]
    [Guid("d9864d7e-a417-3ffd-da73-999aa07f854c")]
    [Hash(125873113)]
    public class StanceFilterComponentData : GameComponentData {

        #region -- ActionsToFilter --

        /// <summary>
        /// Both lists start empty rather than null, so callers can add to them at once. The setters
        /// keep the given List reference itself, so later changes made through the caller's list
        /// show up here, and null can also be assigned.
        /// </summary>
        protected System.Collections.Generic.List<ActionSuppressor> _ActionsToFilter = new System.Collections.Generic.List<ActionSuppressor>();

        [Hash(345078655)]
        [FieldIndex(10)]
        [EbxFieldMeta(68, 112, typeof(ActionSuppressor), true, 16418)]
        public System.Collections.Generic.List<ActionSuppressor> ActionsToFilter {
            get => _ActionsToFilter;
            set => _ActionsToFilter = value;
        }

        #endregion

        #region -- ValidStances --

        /// <summary>
        /// Stance ids are plain ints. Duplicates, negatives and an empty list are all accepted,
        /// since nothing here checks the contents.
        /// </summary>
        protected System.Collections.Generic.List<int> _ValidStances = new System.Collections.Generic.List<int>();

        [Hash(285972356)]
        [FieldIndex(6)]
        [EbxFieldMeta(68, 120, null, true, 16627)]
        public System.Collections.Generic.List<int> ValidStances {
            get => _ValidStances;
            set => _ValidStances = value;
        }


        #endregion

        #region -- StanceChangeTime --

        /// <summary>
        /// A float with no unit or bound enforced; zero or negative values are stored as given.
        /// </summary>
        protected float _StanceChangeTime;

        [Hash(482412999)]
        [FieldIndex(7)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        public float StanceChangeTime {
            get => _StanceChangeTime;
            set => _StanceChangeTime = value;
        }


        #endregion

        #region -- FilterSpecificActions --

        protected bool _FilterSpecificActions;

        [Hash(646796449)]
        [FieldIndex(9)]
        [EbxFieldMeta(16547, 132, null, false, 0)]
        public bool FilterSpecificActions {
            get => _FilterSpecificActions;
            set => _FilterSpecificActions = value;
        }


        #endregion

        #region -- UndoParentStanceFilter --

        protected bool _UndoParentStanceFilter;

        [Hash(-1130473186)]
        [FieldIndex(8)]
        [EbxFieldMeta(16547, 133, null, false, 0)]
        public bool UndoParentStanceFilter {
            get => _UndoParentStanceFilter;
            set => _UndoParentStanceFilter = value;
        }


        #endregion
    }



    /// <summary>
    /// Adds no members to SoundTraitData.
    /// </summary>
    [EbxClassMeta(49, 8, 88, "AudioClient")]
    [Guid("f71717d7-e612-376b-d4fc-2343497d023b")]
    [Hash(579756357)]
    public class StandardTestSoundTraitData : SoundTraitData {
    }


    /// <summary>
    /// A plain holder of six values (a transform, a vector, a double, a float, an int and a uint),
    /// compared by value through the overrides at its end.
    /// </summary>
    [EbxClassMeta(16418, 16, 112, "AudioClient")]
    [Guid("2c5aa785-1ce0-1879-ba34-5c2d5ca5efe6")]
    [Hash(332486232)]
    public class StandardTestSoundTraitInputOutput {

        #region -- TransformValue --

        /// <summary>
        /// The transform and vector fields each start from a newly constructed value, and the
        /// setters replace them wholesale.
        /// </summary>
        protected LinearTransform _TransformValue = new LinearTransform();

        [Hash(172867864)]
        [FieldIndex(5)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        public LinearTransform TransformValue {
            get => _TransformValue;
            set => _TransformValue = value;
        }


        #endregion

        #region -- VectorValue --

        protected Vec3 _VectorValue = new Vec3();

        [Hash(-1792586805)]
        [FieldIndex(4)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        public Vec3 VectorValue {
            get => _VectorValue;
            set => _VectorValue = value;
        }


        #endregion

        #region -- DoubleValue --

        protected double _DoubleValue;

        [Hash(-1561701339)]
        [FieldIndex(3)]
        [EbxFieldMeta(16707, 80, null, false, 0)]
        public double DoubleValue {
            get => _DoubleValue;
            set => _DoubleValue = value;
        }


        #endregion

        #region -- FloatValue --

        protected float _FloatValue;

        [Hash(609390074)]
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        public float FloatValue {
            get => _FloatValue;
            set => _FloatValue = value;
        }


        #endregion

        #region -- IntValue --

        protected int _IntValue;

        [Hash(-972408539)]
        [FieldIndex(0)]
        [EbxFieldMeta(16627, 92, null, false, 0)]
        public int IntValue {
            get => _IntValue;
            set => _IntValue = value;
        }


        #endregion

        #region -- UintValue --

        protected uint _UintValue;

        [Hash(-220126905)]
        [FieldIndex(1)]
        [EbxFieldMeta(16643, 96, null, false, 0)]
        public uint UintValue {
            get => _UintValue;
            set => _UintValue = value;
        }


        #endregion
        /// <summary>
        /// Value equality over all six fields, so two holders built separately with the same values
        /// count as equal. As with StadiumsRow, changing a field after the object is used as a hash
        /// key moves it to a different hash.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Any argument that is null or not of this type returns false; a subclass instance
            // passes and is compared on these six fields.
            if (obj is not StandardTestSoundTraitInputOutput || obj == null)
                return false;

            StandardTestSoundTraitInputOutput o = (StandardTestSoundTraitInputOutput)obj;

            // These two value-object fields are compared through their own Equals.
            return object.Equals(this.TransformValue, o.TransformValue) &&
                   object.Equals(this.VectorValue, o.VectorValue) &&
                   this.DoubleValue == o.DoubleValue &&
                   this.FloatValue == o.FloatValue &&
                   this.IntValue == o.IntValue &&
                   this.UintValue == o.UintValue;
        }


        /// <summary>
        /// Hashes the six fields in the same order that Equals compares them, using the same
        /// multiply-then-XOR step as StadiumsRow, so the two methods must gain or lose fields
        /// together.
        /// </summary>
        public override int GetHashCode()
        {
            // This needs the same unchecked context as StadiumsRow: the wrapping multiplications
            // depend on it.
            unchecked
            {
                int result = FNV1Hash.Init;
                // The transform and vector contribute their own GetHashCode results, which matches
                // Equals comparing them through their own Equals.
                result = (result * FNV1Hash.Prime) ^ this.TransformValue.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.VectorValue.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.DoubleValue.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.FloatValue.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.IntValue.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.UintValue.GetHashCode();
                return result;
            }
        }
    }



    /// <summary>
    /// Declares no members beyond ViewInterfaceEntity.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "ViewPresenter")]
    [Guid("7e77082e-817b-fdb3-1303-0ff629aa11c1")]
    [Hash(-1322586143)]
    public class StandardViewInterfaceEntity : ViewInterfaceEntity {
    }



    /// <summary>
    /// Adds a single reference field to ViewInterfaceEntityData.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "ViewPresenterShared")]
    [Guid("47eb5ac6-4b22-eba6-cf86-4d2a3addcf64")]
    [Hash(-2137056790)]
    public class StandardViewInterfaceEntityData : ViewInterfaceEntityData {

        #region -- Interface --

        /// <summary>
        /// Has no initializer, so it holds the PointerRef default until a reference is assigned.
        /// The EbxFieldMeta on the property names ViewInitializationInterface as the type tied to
        /// this reference.
        /// </summary>
        protected PointerRef _Interface;

        [Hash(-1668141806)]
        [FieldIndex(1)]
        [EbxFieldMeta(49, 32, typeof(ViewInitializationInterface), false, 0)]
        public PointerRef Interface {
            get => _Interface;
            set => _Interface = value;
        }


        #endregion
    }
}
