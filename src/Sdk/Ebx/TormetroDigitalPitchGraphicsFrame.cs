/*
 * Holds one frame of pitch-graphics state as plain fields, each exposed through a get/set property
 * that stores or returns its field with no checks or side effects. Attributes on the class and its
 * properties carry hashes, field indices and EbxFieldMeta numbers. Within the class, only GetId
 * reads any of them, and it reads only EbxClassMeta, through reflection. The transient __Id
 * property is the only member with logic: its getter defers to GetId, which builds a fallback name
 * from the runtime type whenever no id is held. No property reads another's value, so they can be
 * set in any order.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 480, "TormetroIndicatorSystemShared")]
    [Guid("7d1ba61d-b769-06b4-361a-fda9d7aca07f")]
    [Hash(1130108864)]
    public class TormetroDigitalPitchGraphicsFrame : DataContainer
    {
        /// <summary>
        /// Backing store for __Id; GetId returns it only when it differs from the empty string,
        /// otherwise it builds a name from the type.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// The six transform fields are created here, so on a new instance each transform getter
        /// returns a LinearTransform instance rather than null until a caller assigns null through
        /// its setter.
        /// </summary>
        protected LinearTransform _FUTPosTransform = new LinearTransform();
        protected LinearTransform _NegTeamCrestTransform = new LinearTransform();
        protected LinearTransform _PosTeamScoreTransform = new LinearTransform();
        protected LinearTransform _PosTeamCrestTransform = new LinearTransform();
        /// <summary>
        /// Unlike the transforms, _CameraName has no initializer, so it holds the CString default
        /// until CameraName is set.
        /// </summary>
        protected CString _CameraName;
        protected LinearTransform _FUTNegTransform = new LinearTransform();
        protected LinearTransform _NegTeamScoreTransform = new LinearTransform();
        /// <summary>
        /// The int, float and bool fields below take the language defaults of 0, 0.0 and false
        /// until set; no property clamps or checks them, so negative scores, ids or minutes and NaN
        /// or negative scales are all stored as given.
        /// </summary>
        protected int _AwayTeamScore;
        protected int _LastGoalPlayerId;
        protected int _LastGoalTeamSide;
        protected int _AwayTeamId;
        protected float _ScoreScale;
        protected float _CrestScale;
        protected float _AwayTeamPitchSide;
        protected int _LastGoalMinute;
        protected int _Gender;
        protected int _HomeTeamId;
        /// <summary>
        /// _TacticalRolePrimary, _RoleFamiliarityLevel and _Gender are plain ints rather than an
        /// enum type, so any integer can be stored in them.
        /// </summary>
        protected int _TacticalRolePrimary;
        protected int _RoleFamiliarityLevel;
        protected int _HomeTeamScore;
        protected float _HomeTeamPitchSide;
        protected int _LastGoalModifier;
        protected bool _IsRecordedInputsGameType;
        protected bool _Enabled;
        protected bool _IsGameModeWithPlayerItems;
        protected bool _LastGoalValid;
        protected bool _IsPlayerItemEnabled;

        /// <summary>
        /// FieldIndex(-2) sits below every other index in this class, whose 27 data properties use
        /// each index from 0 to 26 exactly once.
        /// </summary>
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
            // Reads go through the virtual GetId instead of the field, so the value read back can
            // differ from the one written: writing the empty string makes the next read return a
            // type-derived name.
            get { return GetId();}
            // The setter stores the value without going through GetId, so the fallback name is
            // never written into __id.
            set {__id = value;}
        }

        /// <summary>
        /// Declaration order does not follow FieldIndex: FUTPosTransform is declared first among
        /// the data properties but carries index 14, while Enabled, declared near the end, carries
        /// 0.
        /// </summary>
        [Hash(990970072)]
        [EbxFieldMeta(16418, 32, null, false, 0), FieldIndex(14)]
        public LinearTransform FUTPosTransform
        {
            get { return _FUTPosTransform;}
            set { _FUTPosTransform = value;}
        }

        [Hash(-132891526)]
        [EbxFieldMeta(16418, 96, null, false, 0), FieldIndex(7)]
        public LinearTransform NegTeamCrestTransform
        {
            get { return _NegTeamCrestTransform;}
            set { _NegTeamCrestTransform = value;}
        }

        [Hash(-1674733533)]
        [EbxFieldMeta(16418, 160, null, false, 0), FieldIndex(10)]
        public LinearTransform PosTeamScoreTransform
        {
            get { return _PosTeamScoreTransform;}
            set { _PosTeamScoreTransform = value;}
        }

        [Hash(-190052833)]
        [EbxFieldMeta(16418, 224, null, false, 0), FieldIndex(8)]
        public LinearTransform PosTeamCrestTransform
        {
            get { return _PosTeamCrestTransform;}
            set { _PosTeamCrestTransform = value;}
        }

        [Hash(-1549620563)]
        [EbxFieldMeta(115, 24, null, false, 0), FieldIndex(23)]
        public CString CameraName
        {
            get { return _CameraName;}
            set { _CameraName = value;}
        }

        [Hash(-182907372)]
        [EbxFieldMeta(16418, 288, null, false, 0), FieldIndex(13)]
        public LinearTransform FUTNegTransform
        {
            get { return _FUTNegTransform;}
            set { _FUTNegTransform = value;}
        }

        [Hash(205155702)]
        [EbxFieldMeta(16418, 352, null, false, 0), FieldIndex(9)]
        public LinearTransform NegTeamScoreTransform
        {
            get { return _NegTeamScoreTransform;}
            set { _NegTeamScoreTransform = value;}
        }

        /// <summary>
        /// Home and away values sit under separate hashes and indices, for example HomeTeamScore at
        /// 3 and AwayTeamScore at 4; nothing here keeps a pair consistent, so each one must be set
        /// on its own.
        /// </summary>
        [Hash(-2056023991)]
        [EbxFieldMeta(16627, 416, null, false, 0), FieldIndex(4)]
        public int AwayTeamScore
        {
            get { return _AwayTeamScore;}
            set { _AwayTeamScore = value;}
        }

        /// <summary>
        /// The five LastGoal properties are independent fields. Setting LastGoalValid neither
        /// resets nor checks the other four, so a stale player id or minute stays stored after the
        /// flag is cleared.
        /// </summary>
        [Hash(-737426767)]
        [EbxFieldMeta(16627, 420, null, false, 0), FieldIndex(18)]
        public int LastGoalPlayerId
        {
            get { return _LastGoalPlayerId;}
            set { _LastGoalPlayerId = value;}
        }

        [Hash(-1771765067)]
        [EbxFieldMeta(16627, 424, null, false, 0), FieldIndex(19)]
        public int LastGoalTeamSide
        {
            get { return _LastGoalTeamSide;}
            set { _LastGoalTeamSide = value;}
        }

        [Hash(1322221806)]
        [EbxFieldMeta(16627, 428, null, false, 0), FieldIndex(2)]
        public int AwayTeamId
        {
            get { return _AwayTeamId;}
            set { _AwayTeamId = value;}
        }

        [Hash(626495594)]
        [EbxFieldMeta(16691, 448, null, false, 0), FieldIndex(12)]
        public float ScoreScale
        {
            get { return _ScoreScale;}
            set { _ScoreScale = value;}
        }

        [Hash(-152724798)]
        [EbxFieldMeta(16691, 452, null, false, 0), FieldIndex(11)]
        public float CrestScale
        {
            get { return _CrestScale;}
            set { _CrestScale = value;}
        }

        /// <summary>
        /// Stored as a float here, while AwayTeamPitchSide in TormetroEffectFrame uses the same
        /// hash 1287767170 as an int, matching the split noted on HomeTeamPitchSide.
        /// </summary>
        [Hash(1287767170)]
        [EbxFieldMeta(16691, 456, null, false, 0), FieldIndex(6)]
        public float AwayTeamPitchSide
        {
            get { return _AwayTeamPitchSide;}
            set { _AwayTeamPitchSide = value;}
        }

        [Hash(-859103499)]
        [EbxFieldMeta(16627, 432, null, false, 0), FieldIndex(20)]
        public int LastGoalMinute
        {
            get { return _LastGoalMinute;}
            set { _LastGoalMinute = value;}
        }

        [Hash(1130116860)]
        [EbxFieldMeta(16627, 436, null, false, 0), FieldIndex(26)]
        public int Gender
        {
            get { return _Gender;}
            set { _Gender = value;}
        }

        [Hash(722486192)]
        [EbxFieldMeta(16627, 440, null, false, 0), FieldIndex(1)]
        public int HomeTeamId
        {
            get { return _HomeTeamId;}
            set { _HomeTeamId = value;}
        }

        [Hash(1604776369)]
        [EbxFieldMeta(16627, 460, null, false, 0), FieldIndex(24)]
        public int TacticalRolePrimary
        {
            get { return _TacticalRolePrimary;}
            set { _TacticalRolePrimary = value;}
        }

        [Hash(728638517)]
        [EbxFieldMeta(16627, 464, null, false, 0), FieldIndex(25)]
        public int RoleFamiliarityLevel
        {
            get { return _RoleFamiliarityLevel;}
            set { _RoleFamiliarityLevel = value;}
        }

        [Hash(1254478105)]
        [EbxFieldMeta(16627, 444, null, false, 0), FieldIndex(3)]
        public int HomeTeamScore
        {
            get { return _HomeTeamScore;}
            set { _HomeTeamScore = value;}
        }

        /// <summary>
        /// HomeTeamPitchSide is a float here but an int in TormetroEffectFrame, although both use the
        /// same hash. The type comes from each record's own layout.
        /// </summary>
        [Hash(1777216518)]
        [EbxFieldMeta(16691, 472, null, false, 0), FieldIndex(5)]
        public float HomeTeamPitchSide
        {
            get { return _HomeTeamPitchSide;}
            set { _HomeTeamPitchSide = value;}
        }

        [Hash(7734128)]
        [EbxFieldMeta(16627, 468, null, false, 0), FieldIndex(22)]
        public int LastGoalModifier
        {
            get { return _LastGoalModifier;}
            set { _LastGoalModifier = value;}
        }

        [Hash(-1394514589)]
        [EbxFieldMeta(16547, 476, null, false, 0), FieldIndex(17)]
        public bool IsRecordedInputsGameType
        {
            get { return _IsRecordedInputsGameType;}
            set { _IsRecordedInputsGameType = value;}
        }

        /// <summary>
        /// Enabled is a plain flag: no getter or setter in this class checks it, so every other
        /// property stays readable and writable while it is false.
        /// </summary>
        [Hash(-1377775483)]
        [EbxFieldMeta(16547, 477, null, false, 0), FieldIndex(0)]
        public bool Enabled
        {
            get { return _Enabled;}
            set { _Enabled = value;}
        }

        [Hash(961391830)]
        [EbxFieldMeta(16547, 478, null, false, 0), FieldIndex(15)]
        public bool IsGameModeWithPlayerItems
        {
            get { return _IsGameModeWithPlayerItems;}
            set { _IsGameModeWithPlayerItems = value;}
        }

        [Hash(-3611803)]
        [EbxFieldMeta(16547, 479, null, false, 0), FieldIndex(21)]
        public bool LastGoalValid
        {
            get { return _LastGoalValid;}
            set { _LastGoalValid = value;}
        }

        [Hash(-1999420742)]
        [EbxFieldMeta(16547, 480, null, false, 0), FieldIndex(16)]
        public bool IsPlayerItemEnabled
        {
            get { return _IsPlayerItemEnabled;}
            set { _IsPlayerItemEnabled = value;}
        }

        /// <summary>
        /// Resolves the id in three steps. A non-empty __id is returned as is. Otherwise, with
        /// GlobalAttributes.DisplayModuleInClassId on and a usable attribute, the namespace is
        /// prefixed to the runtime type name. In every other case the bare type name is returned.
        /// </summary>
        protected virtual CString GetId()
        {
            // Nothing computed below is stored back into __id, so the fallback is rebuilt on every
            // read and follows later changes to the global flag.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() yields the runtime type, so an instance of a derived class reports
                    // that derived class's name rather than this one.
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // An attribute that is missing or has an empty namespace falls back to the
                    // bare type name, so the result never starts with a dot. For example,
                    // "TormetroIndicatorSystemShared.TormetroDigitalPitchGraphicsFrame".
                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + GetType().Name;
                }
                // Reached both when the module flag is off and when the attribute check fails;
                // with the flag off, no reflection is done at all.
                return GetType().Name;
            }
            return __id;
        }
    }
}
