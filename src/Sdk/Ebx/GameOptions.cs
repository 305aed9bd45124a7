/*
 * Holds a set of match settings as plain properties: a file name, stadium and team database ids, a
 * game type, home and away difficulty floats, a simulation seed and a walls flag. No setter checks
 * or converts its value. The class also carries the __Id annotation, whose getter falls back to a
 * name built from the type when no id is stored. No member here reads the settings together, so
 * they can be set in any order.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

    [EbxClassMetaAttribute(0x0031, 8, 48, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("5f7826ae-2ffd-63e7-59ab-18aa4c28faad")]
    [HashAttribute(-1238596563)]
    public class GameOptions : DataContainer {

        /// <summary>
        /// Reads go through the virtual GetId, while writes store the raw value. An empty id
        /// therefore reads back as the generated name rather than as empty.
        /// </summary>
        [IsTransientAttribute()]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }

        protected CString __id;

        /// <summary>
        /// The CString is stored and returned exactly as assigned.
        /// </summary>
        protected CString _JuegoFileName;

        protected int _StadiumId;

        protected int _AwayTeamDbId;

        /// <summary>
        /// GameType, declared fourth, carries FieldIndex 0, the lowest here. Declaration order and
        /// FieldIndex order differ throughout this class.
        /// </summary>
        protected TORMETROGameplayGameType _GameType;

        /// <summary>
        /// Both difficulty floats are stored without any range check, so negative or very large
        /// values are kept as given.
        /// </summary>
        protected float _AwayTeamDifficulty;

        /// <summary>
        /// The seed is a signed int and is not changed on the way in or out, so 0 and negative
        /// seeds are stored as given.
        /// </summary>
        protected int _SimRandSeed;

        protected int _HomeTeamDbId;

        protected float _HomeTeamDifficulty;

        /// <summary>
        /// EnableWalls defaults to false and has the highest FieldIndex, 8.
        /// </summary>
        protected bool _EnableWalls;

        [HashAttribute(1537912155)]
        [EbxFieldMetaAttribute(115, 24)]
        [FieldIndexAttribute(1)]
        public CString JuegoFileName {
            get {
                return this._JuegoFileName;
            }
            set {
                this._JuegoFileName = value;
            }
        }

        [HashAttribute(544744097)]
        [EbxFieldMetaAttribute(16627, 32)]
        [FieldIndexAttribute(7)]
        public int StadiumId {
            get {
                return this._StadiumId;
            }
            set {
                this._StadiumId = value;
            }
        }

        [HashAttribute(1219159045)]
        [EbxFieldMetaAttribute(16627, 36)]
        [FieldIndexAttribute(3)]
        public int AwayTeamDbId {
            get {
                return this._AwayTeamDbId;
            }
            set {
                this._AwayTeamDbId = value;
            }
        }

        [HashAttribute(-712189124)]
        [EbxFieldMetaAttribute(16517, 40)]
        [FieldIndexAttribute(0)]
        public TORMETROGameplayGameType GameType {
            get {
                return this._GameType;
            }
            set {
                this._GameType = value;
            }
        }

        [HashAttribute(-241751596)]
        [EbxFieldMetaAttribute(16691, 44)]
        [FieldIndexAttribute(6)]
        public float AwayTeamDifficulty {
            get {
                return this._AwayTeamDifficulty;
            }
            set {
                this._AwayTeamDifficulty = value;
            }
        }

        [HashAttribute(-1269559550)]
        [EbxFieldMetaAttribute(16627, 48)]
        [FieldIndexAttribute(4)]
        public int SimRandSeed {
            get {
                return this._SimRandSeed;
            }
            set {
                this._SimRandSeed = value;
            }
        }

        [HashAttribute(2132585922)]
        [EbxFieldMetaAttribute(16627, 52)]
        [FieldIndexAttribute(2)]
        public int HomeTeamDbId {
            get {
                return this._HomeTeamDbId;
            }
            set {
                this._HomeTeamDbId = value;
            }
        }

        [HashAttribute(-1197467924)]
        [EbxFieldMetaAttribute(16691, 56)]
        [FieldIndexAttribute(5)]
        public float HomeTeamDifficulty {
            get {
                return this._HomeTeamDifficulty;
            }
            set {
                this._HomeTeamDifficulty = value;
            }
        }

        [HashAttribute(-1418195990)]
        [EbxFieldMetaAttribute(16547, 60)]
        [FieldIndexAttribute(8)]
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
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute e = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (((!(e == null) 
                                && (e.Namespace != ""))
                                && GlobalAttributes.DisplayModuleInClassId)) {
                        return ((CString)(e.Namespace + "." + this.GetType().Name));
                    }
                }
                return this.GetType().Name;
            }
            else {
                // A non-empty __id is returned unchanged, whatever the global flag says.
                return this.__id;
            }
        }
    }
}
