/*
 * Describes a player module as a data container: name, position, height and weight strings,
 * ratings, team color and logo, development trait, portrait and scheme fit, plus a list of
 * pointers to custom stats data. Almost every member is a plain property over a protected backing
 * field, tagged with hash, field-index and Ebx metadata attributes. FieldIndex values do not
 * follow declaration order; ModuleType is index 0 and CustomStatsData is 17. The only logic lives
 * in the Id annotation, whose getter goes through GetId to produce a fallback name when no id is
 * stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 16, 96, "FootballShared")]
    [GuidAttribute("4c21a88c-8de8-fc8c-867b-b4dea52ecbcf")]
    public class PlayerModuleData : DataContainer
    {
        /// <summary>
        /// Backing value for the Id annotation. It starts as default(CString), and GetId returns it
        /// only when it does not compare equal to "".
        /// </summary>
        protected CString __id = default(CString);
        /// <summary>
        /// Starts as an empty, non-null list, so entries can be added without a null check unless
        /// the setter later assigns null.
        /// </summary>
        protected List<PointerRef> _CustomStatsData = new List<PointerRef>();
        protected Vec3 _TeamColor = new Vec3();
        protected CString _FirstName = default(CString);
        protected CString _Weight = default(CString);
        protected CString _LastName = default(CString);
        protected CString _DevTraitDesc = default(CString);
        protected CString _DevTraitName = default(CString);
        protected CString _Position = default(CString);
        protected CString _Height = default(CString);
        protected float _CombineScore = 0;
        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until set.
        /// </summary>
        protected PlayerModuleType _ModuleType;
        protected int _Age = 0;
        protected int _TeamLogo = 0;
        protected int _OVR = 0;
        protected int _JerseyNumber = 0;
        protected int _DevTraitIcon = 0;
        protected int _Portrait = 0;
        protected bool _IsSchemeFit = false;

        /// <summary>
        /// The getter and setter are asymmetric. Setting stores the raw value, but getting goes
        /// through GetId, so after assigning an empty id a read returns a computed class name
        /// instead. It is the only member here marked IsTransient with a negative field index.
        /// </summary>
        [IsTransient]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [Category("Annotations"), DisplayName("Id")]
        public CString __Id 
        { 
            get => this.GetId(); 
            set => this.__id = value; 
        }

        /// <summary>
        /// Stores PointerRef entries rather than the objects themselves; the metadata names
        /// CustomPlayerStatsData as the referenced type. The setter replaces the whole list
        /// instance, including the initialized empty one.
        /// </summary>
        [Hash(-1469552499)]
        [FieldIndex(17)]
        [EbxFieldMeta(68, 24, typeof(CustomPlayerStatsData), true, 49)]
        public List<PointerRef> CustomStatsData
        {
            get => this._CustomStatsData;
            set => this._CustomStatsData = value;
        }

        [Hash(1358121958)]
        [FieldIndex(5)]
        [EbxFieldMeta(26658, 32, null, false, 0)]
        public Vec3 TeamColor
        {
            get => this._TeamColor;
            set => this._TeamColor = value;
        }

        [Hash(1914657403)]
        [FieldIndex(1)]
        [EbxFieldMeta(8307, 48, null, false, 0)]
        public CString FirstName
        {
            get => this._FirstName;
            set => this._FirstName = value;
        }

        [Hash(-1887255543)]
        [FieldIndex(11)]
        [EbxFieldMeta(8307, 56, null, false, 0)]
        public CString Weight
        {
            get => this._Weight;
            set => this._Weight = value;
        }

        [Hash(679509184)]
        [FieldIndex(2)]
        [EbxFieldMeta(8307, 64, null, false, 0)]
        public CString LastName
        {
            get => this._LastName;
            set => this._LastName = value;
        }

        [Hash(1759951954)]
        [FieldIndex(15)]
        [EbxFieldMeta(8307, 72, null, false, 0)]
        public CString DevTraitDesc
        {
            get => this._DevTraitDesc;
            set => this._DevTraitDesc = value;
        }

        [Hash(-1274825839)]
        [FieldIndex(13)]
        [EbxFieldMeta(8307, 80, null, false, 0)]
        public CString DevTraitName
        {
            get => this._DevTraitName;
            set => this._DevTraitName = value;
        }

        [Hash(1687989751)]
        [FieldIndex(6)]
        [EbxFieldMeta(8307, 88, null, false, 0)]
        public CString Position
        {
            get => this._Position;
            set => this._Position = value;
        }

        [Hash(-180015182)]
        [FieldIndex(10)]
        [EbxFieldMeta(8307, 96, null, false, 0)]
        public CString Height
        {
            get => this._Height;
            set => this._Height = value;
        }

        /// <summary>
        /// The only float data field in the class; no range is enforced here.
        /// </summary>
        [Hash(-896492209)]
        [FieldIndex(16)]
        [EbxFieldMeta(24883, 104, null, false, 0)]
        public float CombineScore
        {
            get => this._CombineScore;
            set => this._CombineScore = value;
        }

        /// <summary>
        /// Declared late but carries field index 0, the lowest of the data fields.
        /// </summary>
        [Hash(-94827021)]
        [FieldIndex(0)]
        [EbxFieldMeta(24709, 108, null, false, 0)]
        public PlayerModuleType ModuleType
        {
            get => this._ModuleType;
            set => this._ModuleType = value;
        }

        [Hash(860764723)]
        [FieldIndex(9)]
        [EbxFieldMeta(24819, 112, null, false, 0)]
        public int Age
        {
            get => this._Age;
            set => this._Age = value;
        }

        [Hash(-1093925927)]
        [FieldIndex(4)]
        [EbxFieldMeta(24819, 116, null, false, 0)]
        public int TeamLogo
        {
            get => this._TeamLogo;
            set => this._TeamLogo = value;
        }

        /// <summary>
        /// Plain int with no range check; any value, including negatives, is stored as given.
        /// </summary>
        [Hash(-23033007)]
        [FieldIndex(8)]
        [EbxFieldMeta(24819, 120, null, false, 0)]
        public int OVR
        {
            get => this._OVR;
            set => this._OVR = value;
        }

        [Hash(957709758)]
        [FieldIndex(7)]
        [EbxFieldMeta(24819, 124, null, false, 0)]
        public int JerseyNumber
        {
            get => this._JerseyNumber;
            set => this._JerseyNumber = value;
        }

        [Hash(-1144051305)]
        [FieldIndex(14)]
        [EbxFieldMeta(24819, 128, null, false, 0)]
        public int DevTraitIcon
        {
            get => this._DevTraitIcon;
            set => this._DevTraitIcon = value;
        }

        [Hash(1293989930)]
        [FieldIndex(3)]
        [EbxFieldMeta(24819, 132, null, false, 0)]
        public int Portrait
        {
            get => this._Portrait;
            set => this._Portrait = value;
        }

        [Hash(-106644081)]
        [FieldIndex(12)]
        [EbxFieldMeta(24739, 136, null, false, 0)]
        public bool IsSchemeFit
        {
            get => this._IsSchemeFit;
            set => this._IsSchemeFit = value;
        }

        /// <summary>
        /// Resolves the displayed id. A non-empty stored id is returned as is. Otherwise it builds
        /// a name from the runtime type. With DisplayModuleInClassId on and a class attribute whose
        /// namespace is "FootballShared", this instance yields "FootballShared.PlayerModuleData";
        /// with the switch off it yields "PlayerModuleData".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // This is a global switch, so flipping it changes the computed id of every
                // instance that has no stored id.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Uses GetType(), the runtime type, so a derived class reports its own name
                    // and its own attribute. The reflection lookup runs on every read of an empty
                    // id.
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // If the attribute is missing or its namespace is empty, control falls through
                    // to the bare type name.
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
