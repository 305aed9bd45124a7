/*
 * Holds 65 player-perk slots, each a PointerRef, as one data container derived from
 * AttribGroupRuntime. Each slot is a protected field paired with a public property whose getter
 * and setter only read and write that field, with no checks and no side effects, so a value is
 * kept exactly as assigned. The attributes on the class and on each property are fixed metadata:
 * identifiers and a hash for the type, and for each property the type
 * AttribSchema_perks_player_settings, a FieldIndex and a hash. Attributes do nothing by themselves
 * at run time; they matter only when other code reads them through reflection. No member calls
 * another, so there is no shared state beyond the fields and no required order of calls.
 */
namespace Sdk.Ebx
{
    #region Data Containers

    /// <summary>
    /// The string, the three numbers, both GUIDs and the Hash are compile-time constants that
    /// reflection reports for this type. Editing any of them changes what that code sees, so code
    /// that looks this type up by one of these values would no longer match it.
    /// </summary>
    [EbxClassMeta(48, 8, 272, "TormetroGPAttribulatorShared")]
    [Guid("ab140d0d-a73d-0f5c-5f6f-5833a5f6ed82")]
    [TypeInfoGuid("0f5ca73d-6f5f-3358-a5f6-ed82bbd2c89b")]
    [Hash(-602308446)]
    public class AttribGroupRuntime_perks_player : AttribGroupRuntime
    {
        /// <summary>
        /// Backing storage for the 65 properties below, one field per property, declared in the
        /// same order as the properties. Because the fields are protected, a subclass can read or
        /// replace them directly and skip the setters. The setters only assign, so either route
        /// leaves the same value.
        /// </summary>
        protected PointerRef _perks_player_cutandshoot;
        protected PointerRef _perks_player_marauderpassandgo;
        protected PointerRef _perks_player_magicianpassandgo;
        protected PointerRef _perks_player_boxcrash;
        protected PointerRef _perks_player_gadgetthief;
        protected PointerRef _perks_player_faketoreal;
        protected PointerRef _perks_player_passandshoot;
        protected PointerRef _perks_player_doitymyself;
        protected PointerRef _perks_player_skilltopass;
        protected PointerRef _perks_player_boxcontroller;
        protected PointerRef _perks_player_bossshutdown;
        protected PointerRef _perks_player_cat;
        protected PointerRef _perks_player_turnoverspecialist;
        protected PointerRef _perks_player_enginepressandpass;
        protected PointerRef _perks_player_firsttimer;
        protected PointerRef _perks_player_shooter180;
        protected PointerRef _perks_player_catchuptoknockon;
        protected PointerRef _perks_player_dinkmaster;
        protected PointerRef _perks_player_bosslastplayerback;
        protected PointerRef _perks_player_recyclerpressandpass;
        protected PointerRef _perks_player_assistant;
        protected PointerRef _perks_player_lastplayerback;
        protected PointerRef _perks_player_passer180;
        protected PointerRef _perks_player_tackleandrun;
        protected PointerRef _perks_player_skilltoshot;
        protected PointerRef _perks_player_cutbackking;
        protected PointerRef _perks_player_linebreaker;
        protected PointerRef _perks_player_interceptandpass;
        protected PointerRef _perks_player_onevonemaster;
        protected PointerRef _perks_player_sprintshooter;
        protected PointerRef _perks_player_tackleandpass;
        protected PointerRef _perks_player_engineshutdown;
        protected PointerRef _perks_player_dribbler;
        protected PointerRef _perks_player_targetshooter180;
        protected PointerRef _perks_player_longbomb;
        protected PointerRef _perks_player_rushspecialist;
        protected PointerRef _perks_player_physicaltacklespecialist;
        protected PointerRef _perks_player_widetacklerecovery;
        protected PointerRef _perks_player_sweepershutdown;
        protected PointerRef _perks_player_thief;
        protected PointerRef _perks_player_sprintdribbler;
        protected PointerRef _perks_player_shieldpass;
        protected PointerRef _perks_player_highline;
        protected PointerRef _perks_player_fakeshotanddribble;
        protected PointerRef _perks_player_engineboxcrash;
        protected PointerRef _perks_player_runandcross;
        protected PointerRef _perks_player_shieldandshoot;
        protected PointerRef _perks_player_skilltofastfeet;
        protected PointerRef _perks_player_readytoact;
        protected PointerRef _perks_player_unexpectedforward;
        protected PointerRef _perks_player_footinandrun;
        protected PointerRef _perks_player_pressandshoot;
        protected PointerRef _perks_player_drive;
        protected PointerRef _perks_player_precisepass;
        protected PointerRef _perks_player_firsttimepasser;
        protected PointerRef _perks_player_targetfinder;
        protected PointerRef _perks_player_gkfavourite;
        protected PointerRef _perks_player_anticipator;
        protected PointerRef _perks_player_doublesave;
        protected PointerRef _perks_player_readandshield;
        protected PointerRef _perks_player_lowshotsaver;
        protected PointerRef _perks_player_midfieldcontroller;
        protected PointerRef _perks_player_createwing;
        protected PointerRef _perks_player_airmail;
        protected PointerRef _perks_player_enginepassandgo;

        /// <summary>
        /// First of 65 properties that share one pattern. EbxFieldMeta always names
        /// AttribSchema_perks_player_settings and passes false. Its second argument starts at 24
        /// here and grows by 8 with each property in declaration order, reaching 536 on the last,
        /// so the nth property carries 24 + 8 × (n − 1). FieldIndex does not follow that order:
        /// this first property has index 13.
        /// </summary>
        [EbxFieldMeta(49, 24, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(13)]
        [Hash(-209029188)]
        public PointerRef perks_player_cutandshoot
        {
            // The getter returns the field and the setter overwrites it, with no validation or
            // notification. A read therefore returns the last value written, whether it was
            // written through this property or straight into the protected field.
            get => _perks_player_cutandshoot;
            set => _perks_player_cutandshoot = value;
        }

        /// <summary>
        /// Second in declaration order, so its second EbxFieldMeta argument is 24 + 8 × 1 = 32. Its
        /// FieldIndex of 42 shows again that index and position are unrelated.
        /// </summary>
        [EbxFieldMeta(49, 32, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(42)]
        [Hash(398597443)]
        public PointerRef perks_player_marauderpassandgo
        {
            get => _perks_player_marauderpassandgo;
            set => _perks_player_marauderpassandgo = value;
        }

        /// <summary>
        /// Third declared, giving 24 + 8 × 2 = 40. FieldIndex 12 here sits just below cutandshoot's
        /// 13 and passandshoot's 14, even though those two are declared first and seventh.
        /// </summary>
        [EbxFieldMeta(49, 40, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(12)]
        [Hash(915895943)]
        public PointerRef perks_player_magicianpassandgo
        {
            get => _perks_player_magicianpassandgo;
            set => _perks_player_magicianpassandgo = value;
        }

        [EbxFieldMeta(49, 48, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(28)]
        [Hash(1738195171)]
        public PointerRef perks_player_boxcrash
        {
            get => _perks_player_boxcrash;
            set => _perks_player_boxcrash = value;
        }

        [EbxFieldMeta(49, 56, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(39)]
        [Hash(224863574)]
        public PointerRef perks_player_gadgetthief
        {
            get => _perks_player_gadgetthief;
            set => _perks_player_gadgetthief = value;
        }

        /// <summary>
        /// Sixth declared, so 24 + 8 × 5 = 64, yet it holds FieldIndex 0, the lowest. Across all 65
        /// properties the FieldIndex values cover every number from 0 to 64 exactly once. A new
        /// property would keep that run unbroken only with index 65. Reusing an index would give
        /// two properties the same FieldIndex.
        /// </summary>
        [EbxFieldMeta(49, 64, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(0)]
        [Hash(1335908540)]
        public PointerRef perks_player_faketoreal
        {
            get => _perks_player_faketoreal;
            set => _perks_player_faketoreal = value;
        }

        [EbxFieldMeta(49, 72, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(14)]
        [Hash(-978217818)]
        public PointerRef perks_player_passandshoot
        {
            get => _perks_player_passandshoot;
            set => _perks_player_passandshoot = value;
        }

        [EbxFieldMeta(49, 80, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(24)]
        [Hash(-1726599057)]
        public PointerRef perks_player_doitymyself
        {
            get => _perks_player_doitymyself;
            set => _perks_player_doitymyself = value;
        }

        [EbxFieldMeta(49, 88, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(18)]
        [Hash(-1785626052)]
        public PointerRef perks_player_skilltopass
        {
            get => _perks_player_skilltopass;
            set => _perks_player_skilltopass = value;
        }

        /// <summary>
        /// Tenth declared, so 24 + 8 × 9 = 96. The next property, bossshutdown, is eleventh at 104.
        /// Their FieldIndex values, 51 and 50, run in the opposite order.
        /// </summary>
        [EbxFieldMeta(49, 96, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(51)]
        [Hash(2122276037)]
        public PointerRef perks_player_boxcontroller
        {
            get => _perks_player_boxcontroller;
            set => _perks_player_boxcontroller = value;
        }

        [EbxFieldMeta(49, 104, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(50)]
        [Hash(1716335561)]
        public PointerRef perks_player_bossshutdown
        {
            get => _perks_player_bossshutdown;
            set => _perks_player_bossshutdown = value;
        }

        /// <summary>
        /// Twelfth declared, giving 24 + 8 × 11 = 112. FieldIndex 63 is the second highest of the 0
        /// to 64 range; only anticipator's 64 is above it.
        /// </summary>
        [EbxFieldMeta(49, 112, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(63)]
        [Hash(-1696689726)]
        public PointerRef perks_player_cat
        {
            get => _perks_player_cat;
            set => _perks_player_cat = value;
        }

        [EbxFieldMeta(49, 120, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(27)]
        [Hash(540065456)]
        public PointerRef perks_player_turnoverspecialist
        {
            get => _perks_player_turnoverspecialist;
            set => _perks_player_turnoverspecialist = value;
        }

        /// <summary>
        /// Fourteenth declared, so 24 + 8 × 13 = 128. Together with engineshutdown (35),
        /// engineboxcrash (37) and enginepassandgo (38), this property's 36 makes four consecutive
        /// FieldIndex values. Those four properties are spread over declaration positions 14, 32,
        /// 45 and 65.
        /// </summary>
        [EbxFieldMeta(49, 128, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(36)]
        [Hash(-238019952)]
        public PointerRef perks_player_enginepressandpass
        {
            get => _perks_player_enginepressandpass;
            set => _perks_player_enginepressandpass = value;
        }

        [EbxFieldMeta(49, 136, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(4)]
        [Hash(920954137)]
        public PointerRef perks_player_firsttimer
        {
            get => _perks_player_firsttimer;
            set => _perks_player_firsttimer = value;
        }

        /// <summary>
        /// Sixteenth declared, giving 24 + 8 × 15 = 144, with FieldIndex 2. The other two
        /// 180-suffixed properties, passer180 and targetshooter180, carry 8 and 5.
        /// </summary>
        [EbxFieldMeta(49, 144, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(2)]
        [Hash(-28778566)]
        public PointerRef perks_player_shooter180
        {
            get => _perks_player_shooter180;
            set => _perks_player_shooter180 = value;
        }

        [EbxFieldMeta(49, 152, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(43)]
        [Hash(910044817)]
        public PointerRef perks_player_catchuptoknockon
        {
            get => _perks_player_catchuptoknockon;
            set => _perks_player_catchuptoknockon = value;
        }

        [EbxFieldMeta(49, 160, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(20)]
        [Hash(-700836686)]
        public PointerRef perks_player_dinkmaster
        {
            get => _perks_player_dinkmaster;
            set => _perks_player_dinkmaster = value;
        }

        /// <summary>
        /// Nineteenth declared, so 24 + 8 × 18 = 168, with FieldIndex 53. The similarly named
        /// lastplayerback, declared three places later at 192, carries 49.
        /// </summary>
        [EbxFieldMeta(49, 168, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(53)]
        [Hash(1657182678)]
        public PointerRef perks_player_bosslastplayerback
        {
            get => _perks_player_bosslastplayerback;
            set => _perks_player_bosslastplayerback = value;
        }

        [EbxFieldMeta(49, 176, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(30)]
        [Hash(-400287650)]
        public PointerRef perks_player_recyclerpressandpass
        {
            get => _perks_player_recyclerpressandpass;
            set => _perks_player_recyclerpressandpass = value;
        }

        [EbxFieldMeta(49, 184, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(22)]
        [Hash(1476710896)]
        public PointerRef perks_player_assistant
        {
            get => _perks_player_assistant;
            set => _perks_player_assistant = value;
        }

        [EbxFieldMeta(49, 192, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(49)]
        [Hash(1784491474)]
        public PointerRef perks_player_lastplayerback
        {
            get => _perks_player_lastplayerback;
            set => _perks_player_lastplayerback = value;
        }

        /// <summary>
        /// Twenty-third declared, giving 24 + 8 × 22 = 200. FieldIndex 8 places it among the lowest
        /// ten indices despite its middle position.
        /// </summary>
        [EbxFieldMeta(49, 200, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(8)]
        [Hash(799836172)]
        public PointerRef perks_player_passer180
        {
            get => _perks_player_passer180;
            set => _perks_player_passer180 = value;
        }

        [EbxFieldMeta(49, 208, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(41)]
        [Hash(-641188590)]
        public PointerRef perks_player_tackleandrun
        {
            get => _perks_player_tackleandrun;
            set => _perks_player_tackleandrun = value;
        }

        [EbxFieldMeta(49, 216, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(19)]
        [Hash(-474565342)]
        public PointerRef perks_player_skilltoshot
        {
            get => _perks_player_skilltoshot;
            set => _perks_player_skilltoshot = value;
        }

        [EbxFieldMeta(49, 224, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(16)]
        [Hash(1535499426)]
        public PointerRef perks_player_cutbackking
        {
            get => _perks_player_cutbackking;
            set => _perks_player_cutbackking = value;
        }

        [EbxFieldMeta(49, 232, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(7)]
        [Hash(761656373)]
        public PointerRef perks_player_linebreaker
        {
            get => _perks_player_linebreaker;
            set => _perks_player_linebreaker = value;
        }

        [EbxFieldMeta(49, 240, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(47)]
        [Hash(1441793025)]
        public PointerRef perks_player_interceptandpass
        {
            get => _perks_player_interceptandpass;
            set => _perks_player_interceptandpass = value;
        }

        /// <summary>
        /// Twenty-ninth declared, so 24 + 8 × 28 = 248, yet FieldIndex is 1, second only to
        /// faketoreal's 0.
        /// </summary>
        [EbxFieldMeta(49, 248, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(1)]
        [Hash(-2036390721)]
        public PointerRef perks_player_onevonemaster
        {
            get => _perks_player_onevonemaster;
            set => _perks_player_onevonemaster = value;
        }

        [EbxFieldMeta(49, 256, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(9)]
        [Hash(-297221198)]
        public PointerRef perks_player_sprintshooter
        {
            get => _perks_player_sprintshooter;
            set => _perks_player_sprintshooter = value;
        }

        [EbxFieldMeta(49, 264, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(45)]
        [Hash(1398455037)]
        public PointerRef perks_player_tackleandpass
        {
            get => _perks_player_tackleandpass;
            set => _perks_player_tackleandpass = value;
        }

        [EbxFieldMeta(49, 272, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(35)]
        [Hash(-794680339)]
        public PointerRef perks_player_engineshutdown
        {
            get => _perks_player_engineshutdown;
            set => _perks_player_engineshutdown = value;
        }

        /// <summary>
        /// Thirty-third of 65, the exact middle with 32 properties on each side, so 24 + 8 × 32 =
        /// 280. FieldIndex 59 places it near the top of the index range.
        /// </summary>
        [EbxFieldMeta(49, 280, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(59)]
        [Hash(-1876765390)]
        public PointerRef perks_player_dribbler
        {
            get => _perks_player_dribbler;
            set => _perks_player_dribbler = value;
        }

        [EbxFieldMeta(49, 288, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(5)]
        [Hash(156355123)]
        public PointerRef perks_player_targetshooter180
        {
            get => _perks_player_targetshooter180;
            set => _perks_player_targetshooter180 = value;
        }

        [EbxFieldMeta(49, 296, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(58)]
        [Hash(27853442)]
        public PointerRef perks_player_longbomb
        {
            get => _perks_player_longbomb;
            set => _perks_player_longbomb = value;
        }

        [EbxFieldMeta(49, 304, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(56)]
        [Hash(452620157)]
        public PointerRef perks_player_rushspecialist
        {
            get => _perks_player_rushspecialist;
            set => _perks_player_rushspecialist = value;
        }

        [EbxFieldMeta(49, 312, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(52)]
        [Hash(-1105602182)]
        public PointerRef perks_player_physicaltacklespecialist
        {
            get => _perks_player_physicaltacklespecialist;
            set => _perks_player_physicaltacklespecialist = value;
        }

        [EbxFieldMeta(49, 320, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(44)]
        [Hash(1580907233)]
        public PointerRef perks_player_widetacklerecovery
        {
            get => _perks_player_widetacklerecovery;
            set => _perks_player_widetacklerecovery = value;
        }

        [EbxFieldMeta(49, 328, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(57)]
        [Hash(-239046227)]
        public PointerRef perks_player_sweepershutdown
        {
            get => _perks_player_sweepershutdown;
            set => _perks_player_sweepershutdown = value;
        }

        [EbxFieldMeta(49, 336, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(34)]
        [Hash(1859371783)]
        public PointerRef perks_player_thief
        {
            get => _perks_player_thief;
            set => _perks_player_thief = value;
        }

        [EbxFieldMeta(49, 344, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(10)]
        [Hash(-1580179550)]
        public PointerRef perks_player_sprintdribbler
        {
            get => _perks_player_sprintdribbler;
            set => _perks_player_sprintdribbler = value;
        }

        [EbxFieldMeta(49, 352, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(31)]
        [Hash(1997063897)]
        public PointerRef perks_player_shieldpass
        {
            get => _perks_player_shieldpass;
            set => _perks_player_shieldpass = value;
        }

        [EbxFieldMeta(49, 360, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(55)]
        [Hash(-841491151)]
        public PointerRef perks_player_highline
        {
            get => _perks_player_highline;
            set => _perks_player_highline = value;
        }

        [EbxFieldMeta(49, 368, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(11)]
        [Hash(-13676595)]
        public PointerRef perks_player_fakeshotanddribble
        {
            get => _perks_player_fakeshotanddribble;
            set => _perks_player_fakeshotanddribble = value;
        }

        [EbxFieldMeta(49, 376, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(37)]
        [Hash(-2108933910)]
        public PointerRef perks_player_engineboxcrash
        {
            get => _perks_player_engineboxcrash;
            set => _perks_player_engineboxcrash = value;
        }

        [EbxFieldMeta(49, 384, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(40)]
        [Hash(998033297)]
        public PointerRef perks_player_runandcross
        {
            get => _perks_player_runandcross;
            set => _perks_player_runandcross = value;
        }

        [EbxFieldMeta(49, 392, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(6)]
        [Hash(405226553)]
        public PointerRef perks_player_shieldandshoot
        {
            get => _perks_player_shieldandshoot;
            set => _perks_player_shieldandshoot = value;
        }

        [EbxFieldMeta(49, 400, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(17)]
        [Hash(-1221549062)]
        public PointerRef perks_player_skilltofastfeet
        {
            get => _perks_player_skilltofastfeet;
            set => _perks_player_skilltofastfeet = value;
        }

        /// <summary>
        /// Forty-ninth declared, giving 24 + 8 × 48 = 408, with FieldIndex 61.
        /// </summary>
        [EbxFieldMeta(49, 408, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(61)]
        [Hash(18048418)]
        public PointerRef perks_player_readytoact
        {
            get => _perks_player_readytoact;
            set => _perks_player_readytoact = value;
        }

        [EbxFieldMeta(49, 416, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(48)]
        [Hash(731447476)]
        public PointerRef perks_player_unexpectedforward
        {
            get => _perks_player_unexpectedforward;
            set => _perks_player_unexpectedforward = value;
        }

        [EbxFieldMeta(49, 424, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(29)]
        [Hash(674863912)]
        public PointerRef perks_player_footinandrun
        {
            get => _perks_player_footinandrun;
            set => _perks_player_footinandrun = value;
        }

        /// <summary>
        /// Fifty-second declared, so 24 + 8 × 51 = 432, while FieldIndex 3 places it fourth-lowest
        /// by index.
        /// </summary>
        [EbxFieldMeta(49, 432, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(3)]
        [Hash(1258824674)]
        public PointerRef perks_player_pressandshoot
        {
            get => _perks_player_pressandshoot;
            set => _perks_player_pressandshoot = value;
        }

        [EbxFieldMeta(49, 440, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(33)]
        [Hash(491753184)]
        public PointerRef perks_player_drive
        {
            get => _perks_player_drive;
            set => _perks_player_drive = value;
        }

        [EbxFieldMeta(49, 448, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(21)]
        [Hash(-1556932899)]
        public PointerRef perks_player_precisepass
        {
            get => _perks_player_precisepass;
            set => _perks_player_precisepass = value;
        }

        [EbxFieldMeta(49, 456, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(32)]
        [Hash(-193843074)]
        public PointerRef perks_player_firsttimepasser
        {
            get => _perks_player_firsttimepasser;
            set => _perks_player_firsttimepasser = value;
        }

        [EbxFieldMeta(49, 464, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(26)]
        [Hash(-324115154)]
        public PointerRef perks_player_targetfinder
        {
            get => _perks_player_targetfinder;
            set => _perks_player_targetfinder = value;
        }

        [EbxFieldMeta(49, 472, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(46)]
        [Hash(407469829)]
        public PointerRef perks_player_gkfavourite
        {
            get => _perks_player_gkfavourite;
            set => _perks_player_gkfavourite = value;
        }

        /// <summary>
        /// Fifty-eighth declared, giving 24 + 8 × 57 = 480. It holds FieldIndex 64, the highest
        /// value in the set.
        /// </summary>
        [EbxFieldMeta(49, 480, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(64)]
        [Hash(-2055526445)]
        public PointerRef perks_player_anticipator
        {
            get => _perks_player_anticipator;
            set => _perks_player_anticipator = value;
        }

        /// <summary>
        /// Fifty-ninth declared, so 24 + 8 × 58 = 488, with FieldIndex 62. That leaves 63 for cat
        /// as the one index between this property and anticipator's 64.
        /// </summary>
        [EbxFieldMeta(49, 488, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(62)]
        [Hash(203347324)]
        public PointerRef perks_player_doublesave
        {
            get => _perks_player_doublesave;
            set => _perks_player_doublesave = value;
        }

        [EbxFieldMeta(49, 496, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(25)]
        [Hash(562597596)]
        public PointerRef perks_player_readandshield
        {
            get => _perks_player_readandshield;
            set => _perks_player_readandshield = value;
        }

        [EbxFieldMeta(49, 504, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(60)]
        [Hash(-1703799040)]
        public PointerRef perks_player_lowshotsaver
        {
            get => _perks_player_lowshotsaver;
            set => _perks_player_lowshotsaver = value;
        }

        [EbxFieldMeta(49, 512, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(54)]
        [Hash(1246463770)]
        public PointerRef perks_player_midfieldcontroller
        {
            get => _perks_player_midfieldcontroller;
            set => _perks_player_midfieldcontroller = value;
        }

        [EbxFieldMeta(49, 520, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(15)]
        [Hash(945373362)]
        public PointerRef perks_player_createwing
        {
            get => _perks_player_createwing;
            set => _perks_player_createwing = value;
        }

        /// <summary>
        /// Sixty-fourth declared, giving 24 + 8 × 63 = 528, with FieldIndex 23.
        /// </summary>
        [EbxFieldMeta(49, 528, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(23)]
        [Hash(-2116129873)]
        public PointerRef perks_player_airmail
        {
            get => _perks_player_airmail;
            set => _perks_player_airmail = value;
        }

        /// <summary>
        /// Last of the 65, so 24 + 8 × 64 = 536, the largest second EbxFieldMeta argument in the
        /// class. A property added after this one would carry 544 if the step of 8 continues.
        /// </summary>
        [EbxFieldMeta(49, 536, typeof(AttribSchema_perks_player_settings), false)]
        [FieldIndex(38)]
        [Hash(-1873759716)]
        public PointerRef perks_player_enginepassandgo
        {
            get => _perks_player_enginepassandgo;
            set => _perks_player_enginepassandgo = value;
        }
    }

    #endregion
}
