#pragma warning disable 1591

namespace Sdk.Ebx {

    /// <summary>
    /// Size 48 with alignment 8. The fields run from offset 24 up to the bool at 60.
    /// </summary>
    [global::EbxClassMetaAttribute(0x0031, 8, 48, "TORMETROGameplayTestbedShared")]
    [global::GuidAttribute("5f7826ae-2ffd-63e7-59ab-18aa4c28faad")]
    [global::HashAttribute(-1238596563)]
    public class GameOptions : DataContainer {

        /// <summary>
        /// Transient display id that is not written out. Index -2 sorts it ahead of every real
        /// field.
        /// </summary>
        [global::IsTransientAttribute()]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute(8310, 8)]
        [global::FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }

        protected CString __id;

        protected CString _JuegoFileName;

        protected int _StadiumId;

        protected int _AwayTeamDbId;

        protected TORMETROGameplayGameType _GameType;

        protected float _AwayTeamDifficulty;

        protected int _SimRandSeed;

        protected int _HomeTeamDbId;

        protected float _HomeTeamDifficulty;

        protected bool _EnableWalls;

        /// <summary>
        /// The string sits at offset 24 with index 1, right after GameType, which has index 0.
        /// </summary>
        [global::HashAttribute(1537912155)]
        [global::EbxFieldMetaAttribute(115, 24)]
        [global::FieldIndexAttribute(1)]
        public CString JuegoFileName {
            get {
                return this._JuegoFileName;
            }
            set {
                this._JuegoFileName = value;
            }
        }

        [global::HashAttribute(544744097)]
        [global::EbxFieldMetaAttribute(16627, 32)]
        [global::FieldIndexAttribute(7)]
        public int StadiumId {
            get {
                return this._StadiumId;
            }
            set {
                this._StadiumId = value;
            }
        }

        [global::HashAttribute(1219159045)]
        [global::EbxFieldMetaAttribute(16627, 36)]
        [global::FieldIndexAttribute(3)]
        public int AwayTeamDbId {
            get {
                return this._AwayTeamDbId;
            }
            set {
                this._AwayTeamDbId = value;
            }
        }

        /// <summary>
        /// GameType is an enum at offset 40 but index 0, so it is the first field serialized even
        /// though it is not first in memory.
        /// </summary>
        [global::HashAttribute(-712189124)]
        [global::EbxFieldMetaAttribute(16517, 40)]
        [global::FieldIndexAttribute(0)]
        public TORMETROGameplayGameType GameType {
            get {
                return this._GameType;
            }
            set {
                this._GameType = value;
            }
        }

        [global::HashAttribute(-241751596)]
        [global::EbxFieldMetaAttribute(16691, 44)]
        [global::FieldIndexAttribute(6)]
        public float AwayTeamDifficulty {
            get {
                return this._AwayTeamDifficulty;
            }
            set {
                this._AwayTeamDifficulty = value;
            }
        }

        /// <summary>
        /// Kept as an int, so the seed can be negative.
        /// </summary>
        [global::HashAttribute(-1269559550)]
        [global::EbxFieldMetaAttribute(16627, 48)]
        [global::FieldIndexAttribute(4)]
        public int SimRandSeed {
            get {
                return this._SimRandSeed;
            }
            set {
                this._SimRandSeed = value;
            }
        }

        [global::HashAttribute(2132585922)]
        [global::EbxFieldMetaAttribute(16627, 52)]
        [global::FieldIndexAttribute(2)]
        public int HomeTeamDbId {
            get {
                return this._HomeTeamDbId;
            }
            set {
                this._HomeTeamDbId = value;
            }
        }

        [global::HashAttribute(-1197467924)]
        [global::EbxFieldMetaAttribute(16691, 56)]
        [global::FieldIndexAttribute(5)]
        public float HomeTeamDifficulty {
            get {
                return this._HomeTeamDifficulty;
            }
            set {
                this._HomeTeamDifficulty = value;
            }
        }

        /// <summary>
        /// The bool occupies offset 60, which is the last data field in this class.
        /// </summary>
        [global::HashAttribute(-1418195990)]
        [global::EbxFieldMetaAttribute(16547, 60)]
        [global::FieldIndexAttribute(8)]
        public bool EnableWalls {
            get {
                return this._EnableWalls;
            }
            set {
                this._EnableWalls = value;
            }
        }

        /// <summary>
        /// An empty __id falls back to the type name. When DisplayModuleInClassId is set and the
        /// class attribute has a namespace, the result is
        /// "TORMETROGameplayTestbedShared.GameOptions".
        /// </summary>
        protected virtual CString GetId() {
            if (((string)(this.__id) == "")) {
                if (global::GlobalAttributes.DisplayModuleInClassId) {
                    global::EbxClassMetaAttribute e = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(this.GetType());
                    if (((!(e == null) 
                                && (e.Namespace != ""))
                                && global::GlobalAttributes.DisplayModuleInClassId)) {
                        return ((CString)((string)e.Namespace + "." + this.GetType().Name));
                    }
                }
                return ((CString)(this.GetType().Name));
            }
            else {
                return this.__id;
            }
        }
    }
}
