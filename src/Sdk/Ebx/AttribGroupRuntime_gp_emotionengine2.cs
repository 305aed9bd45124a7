/*
 * Holds 113 PointerRef values, each in a protected field behind a public property whose getter and
 * setter simply read and write that field, with no checks or side effects. Attributes on the class
 * and on every property carry the type's metadata. EbxFieldMeta gives each property a schema type
 * and a number that climbs by 8 per property, from 24 to 920. FieldIndex gives each property a
 * distinct slot from 0 to 112, and Hash gives each its own value. Nothing in the class reads these
 * attributes, and the parameterless constructor leaves every field at its default.
 */
using System;
using System.Numerics;
using System.Runtime;
using Sdk;

namespace Sdk.Ebx {
    /// <summary>
    /// The EbxClassMeta, Guid, TypeInfoGuid and Hash values are fixed literals that nothing in the
    /// class computes or checks. Nothing here overrides a base member, so whatever
    /// AttribGroupRuntime defines applies unchanged.
    /// </summary>
    [EbxClassMeta(48, 8, 464, "TormetroGPAttribulatorShared"), Guid("8a4e4413-3d66-daf2-b728-426d4a43daa0"), TypeInfoGuid("daf23d66-28b7-6d42-4a43-daa0ad23dbf4"), Hash(-1229882377)]
    public class AttribGroupRuntime_gp_emotionengine2 : AttribGroupRuntime {
        /// <summary>
        /// Each protected field backs exactly one public property, and the fields are declared in
        /// the same order as the properties. The field at position k, counting from 0, pairs with
        /// the property whose second EbxFieldMeta number is 24 + 8k: savegamesaver (k = 0) gets 24
        /// and owngoalgk (k = 112) gets 920. These numbers are written by hand rather than computed
        /// from position, so a new field needs its own property and attributes.
        /// </summary>
        protected PointerRef _gp_emotionengine2_savegamesaver;
        protected PointerRef _gp_emotionengine2_injuryoffender;
        protected PointerRef _gp_emotionengine2_reactionblamed;
        protected PointerRef _gp_emotionengine2_shotblockdefenseteam;
        protected PointerRef _gp_emotionengine2_shotmissedignoredteammate;
        protected PointerRef _gp_emotionengine2_niceclearteammate;
        protected PointerRef _gp_emotionengine2_pushpullopponent;
        protected PointerRef _gp_emotionengine2_offsidelinesman;
        protected PointerRef _gp_emotionengine2_shotblockshottaker;
        protected PointerRef _gp_emotionengine2_contentiousgoalshooter;
        protected PointerRef _gp_emotionengine2_goalconcededteam;
        protected PointerRef _gp_emotionengine2_foulfoulerself;
        protected PointerRef _gp_emotionengine2_pushpullpossessor;
        protected PointerRef _gp_emotionengine2_injuryself;
        protected PointerRef _gp_emotionengine2_owngoalconcededteam;
        protected PointerRef _gp_emotionengine2_goalcompetitionfirst;
        protected PointerRef _gp_emotionengine2_shotmissedoffense;
        protected PointerRef _gp_emotionengine2_shotfactdefense;
        protected PointerRef _gp_emotionengine2_shotmissedoffensenicetry;
        protected PointerRef _gp_emotionengine2_tackletacklerteam;
        protected PointerRef _gp_emotionengine2_foulvictimfoulerhardfrombehind;
        protected PointerRef _gp_emotionengine2_savedefense;
        protected PointerRef _gp_emotionengine2_niceclearclearer;
        protected PointerRef _gp_emotionengine2_saveoffense;
        protected PointerRef _gp_emotionengine2_badpassteammatenicetry;
        protected PointerRef _gp_emotionengine2_badpasspasser;
        protected PointerRef _gp_emotionengine2_returnpasscompletereceiver;
        /// <summary>
        /// Backing store for choreo (k = 27, meta 240). It is one of only two fields whose property
        /// names a schema type other than AttribSchema_gp_emotionengine2_influence.
        /// </summary>
        protected PointerRef _gp_emotionengine2_choreo;
        protected PointerRef _gp_emotionengine2_shotmissedpersistentteammate;
        protected PointerRef _gp_emotionengine2_lostpossession;
        protected PointerRef _gp_emotionengine2_ballhitframedefense;
        protected PointerRef _gp_emotionengine2_contentiousgoaldefenseteam;
        protected PointerRef _gp_emotionengine2_savegk;
        protected PointerRef _gp_emotionengine2_pkmissedtaker;
        protected PointerRef _gp_emotionengine2_beatdefender;
        protected PointerRef _gp_emotionengine2_foulfoulerteammateref;
        protected PointerRef _gp_emotionengine2_owngoalgainedteam;
        protected PointerRef _gp_emotionengine2_perframecollision;
        protected PointerRef _gp_emotionengine2_saveassist;
        protected PointerRef _gp_emotionengine2_pkmisseddefense;
        protected PointerRef _gp_emotionengine2_areyouokopponent;
        /// <summary>
        /// Backing store for the influence property (k = 41, meta 352). That property's name
        /// matches the schema type that most properties in the class share.
        /// </summary>
        protected PointerRef _gp_emotionengine2_influence;
        protected PointerRef _gp_emotionengine2_offsideoffsideplayerself;
        protected PointerRef _gp_emotionengine2_ballhitframeoffense;
        protected PointerRef _gp_emotionengine2_shotmissedtaker;
        protected PointerRef _gp_emotionengine2_passcompletereceiver;
        protected PointerRef _gp_emotionengine2_foulfoulerselfresultingpk;
        protected PointerRef _gp_emotionengine2_shotmissedgk;
        /// <summary>
        /// Backing store for evaluation (k = 48, meta 408). It is the second of the two fields
        /// whose property has its own schema type, AttribSchema_gp_emotionengine2_evaluation.
        /// </summary>
        protected PointerRef _gp_emotionengine2_evaluation;
        protected PointerRef _gp_emotionengine2_foulpersistentvictim;
        protected PointerRef _gp_emotionengine2_foulvictimfoulerresultingpk;
        protected PointerRef _gp_emotionengine2_reactioncheered;
        protected PointerRef _gp_emotionengine2_dribbleoutteammate;
        protected PointerRef _gp_emotionengine2_badpassreceiver;
        protected PointerRef _gp_emotionengine2_shotfactoffense;
        protected PointerRef _gp_emotionengine2_owngoalscorer;
        protected PointerRef _gp_emotionengine2_tacklelastditchteam;
        protected PointerRef _gp_emotionengine2_debugintensity;
        protected PointerRef _gp_emotionengine2_gotpossessionteammate;
        protected PointerRef _gp_emotionengine2_foulpersistentvictimteam;
        protected PointerRef _gp_emotionengine2_foulvictimteammatefouler;
        protected PointerRef _gp_emotionengine2_passcompletepasser;
        protected PointerRef _gp_emotionengine2_contentiousgoaloffenseteam;
        protected PointerRef _gp_emotionengine2_badpassteammate;
        protected PointerRef _gp_emotionengine2_goalassist;
        protected PointerRef _gp_emotionengine2_foulfoulerteammatecontentiousfoul;
        protected PointerRef _gp_emotionengine2_offsideoffsideplayerpasser;
        protected PointerRef _gp_emotionengine2_foulteammatefoulerresultingpk;
        protected PointerRef _gp_emotionengine2_shotblockoffenseteam;
        protected PointerRef _gp_emotionengine2_lostpossessionteammate;
        protected PointerRef _gp_emotionengine2_fkmissedoffense;
        protected PointerRef _gp_emotionengine2_pkmissedgk;
        protected PointerRef _gp_emotionengine2_savegreatsave;
        protected PointerRef _gp_emotionengine2_gotpossession;
        protected PointerRef _gp_emotionengine2_debughappiness;
        protected PointerRef _gp_emotionengine2_goalscorer;
        protected PointerRef _gp_emotionengine2_areyouokteammate;
        protected PointerRef _gp_emotionengine2_fkmissedgk;
        protected PointerRef _gp_emotionengine2_tackletackler;
        protected PointerRef _gp_emotionengine2_beatotherdefender;
        protected PointerRef _gp_emotionengine2_offsidepasserself;
        protected PointerRef _gp_emotionengine2_shotmisseddefense;
        protected PointerRef _gp_emotionengine2_foulvictimfouler;
        protected PointerRef _gp_emotionengine2_beatharassed;
        protected PointerRef _gp_emotionengine2_saveshottaker;
        protected PointerRef _gp_emotionengine2_savebailedoutteammate;
        protected PointerRef _gp_emotionengine2_shotblockblocker;
        protected PointerRef _gp_emotionengine2_pkmissedoffense;
        protected PointerRef _gp_emotionengine2_dribbleoutself;
        protected PointerRef _gp_emotionengine2_tacklewastedteam;
        protected PointerRef _gp_emotionengine2_nofoulcollision;
        protected PointerRef _gp_emotionengine2_fkmisseddefense;
        protected PointerRef _gp_emotionengine2_pkmissedoffenseagain;
        protected PointerRef _gp_emotionengine2_returnpasscompletepasser;
        protected PointerRef _gp_emotionengine2_beatdribbler;
        protected PointerRef _gp_emotionengine2_foulteammatefouler;
        protected PointerRef _gp_emotionengine2_offsideteammates;
        protected PointerRef _gp_emotionengine2_shotfactgkdefuncontested;
        protected PointerRef _gp_emotionengine2_offsidegoal;
        protected PointerRef _gp_emotionengine2_badpasspasserreceiver;
        protected PointerRef _gp_emotionengine2_offsidepersistentteammate;
        protected PointerRef _gp_emotionengine2_foulvictimteammatefoulerresultingpk;
        protected PointerRef _gp_emotionengine2_offsidepasserreceiver;
        protected PointerRef _gp_emotionengine2_injury;
        protected PointerRef _gp_emotionengine2_savebailedoutgk;
        protected PointerRef _gp_emotionengine2_passcompleteeasy;
        protected PointerRef _gp_emotionengine2_foulfoulerref;
        protected PointerRef _gp_emotionengine2_goalgainedteam;
        protected PointerRef _gp_emotionengine2_tacklelastditchplayer;
        protected PointerRef _gp_emotionengine2_shotmissedassister;
        protected PointerRef _gp_emotionengine2_fkmissedtaker;
        protected PointerRef _gp_emotionengine2_foulvictimteammateref;
        protected PointerRef _gp_emotionengine2_owngoalgk;
        /// <summary>
        /// This property has the lowest meta number in the class, 24 = 24 + 8×0, yet its FieldIndex
        /// 88 sits between savedefense (87) and savegk (89), so meta order and index order differ.
        /// Like every property here, the setter stores the value unchecked and the getter returns
        /// the last value stored.
        /// </summary>
        [Hash(1493991188)]
        [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(88)]
        public PointerRef gp_emotionengine2_savegamesaver { get { return _gp_emotionengine2_savegamesaver; } set { _gp_emotionengine2_savegamesaver = value; } }
        /// <summary>
        /// Meta 32 is one step of 8 past savegamesaver. Index 50 falls between injury (49) and
        /// injuryself (51).
        /// </summary>
        [Hash(-1713312707)]
        [EbxFieldMeta(49, 32, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(50)]
        public PointerRef gp_emotionengine2_injuryoffender { get { return _gp_emotionengine2_injuryoffender; } set { _gp_emotionengine2_injuryoffender = value; } }
        /// <summary>
        /// Meta 40 = 24 + 8×2. Index 80 is followed by reactioncheered at 81, which is declared far
        /// lower in the list at meta 432.
        /// </summary>
        [Hash(1208356921)]
        [EbxFieldMeta(49, 40, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(80)]
        public PointerRef gp_emotionengine2_reactionblamed { get { return _gp_emotionengine2_reactionblamed; } set { _gp_emotionengine2_reactionblamed = value; } }
        /// <summary>
        /// Meta 48. Index 105 belongs to the shotblock run 104–107, which comes after the
        /// shotmissed run (96–103) in index order.
        /// </summary>
        [Hash(692801515)]
        [EbxFieldMeta(49, 48, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(105)]
        public PointerRef gp_emotionengine2_shotblockdefenseteam { get { return _gp_emotionengine2_shotblockdefenseteam; } set { _gp_emotionengine2_shotblockdefenseteam = value; } }
        /// <summary>
        /// Meta 56 = 24 + 8×4. Index 99 places it between shotmissedgk (98) and shotmissedoffense
        /// (100).
        /// </summary>
        [Hash(-308184764)]
        [EbxFieldMeta(49, 56, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(99)]
        public PointerRef gp_emotionengine2_shotmissedignoredteammate { get { return _gp_emotionengine2_shotmissedignoredteammate; } set { _gp_emotionengine2_shotmissedignoredteammate = value; } }
        /// <summary>
        /// Meta 64. Index 55 directly follows niceclearclearer (54), which is declared much later
        /// at meta 200.
        /// </summary>
        [Hash(-31759723)]
        [EbxFieldMeta(49, 64, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(55)]
        public PointerRef gp_emotionengine2_niceclearteammate { get { return _gp_emotionengine2_niceclearteammate; } set { _gp_emotionengine2_niceclearteammate = value; } }
        /// <summary>
        /// Meta 72. Index 78 pairs with pushpullpossessor at 79, declared six properties later at
        /// meta 120.
        /// </summary>
        [Hash(-1169043199)]
        [EbxFieldMeta(49, 72, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(78)]
        public PointerRef gp_emotionengine2_pushpullopponent { get { return _gp_emotionengine2_pushpullopponent; } set { _gp_emotionengine2_pushpullopponent = value; } }
        /// <summary>
        /// Meta 80 = 24 + 8×7. Index 58 sits after offsidegoal (57) and before
        /// offsideoffsideplayerpasser (59).
        /// </summary>
        [Hash(2036702799)]
        [EbxFieldMeta(49, 80, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(58)]
        public PointerRef gp_emotionengine2_offsidelinesman { get { return _gp_emotionengine2_offsidelinesman; } set { _gp_emotionengine2_offsidelinesman = value; } }
        /// <summary>
        /// Meta 88. Index 107 ends the shotblock run, and tacklelastditchplayer takes 108 next.
        /// </summary>
        [Hash(-1093853960)]
        [EbxFieldMeta(49, 88, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(107)]
        public PointerRef gp_emotionengine2_shotblockshottaker { get { return _gp_emotionengine2_shotblockshottaker; } set { _gp_emotionengine2_shotblockshottaker = value; } }
        /// <summary>
        /// Meta 96. Index 18 closes the contentiousgoal trio at 16–18, ahead of debughappiness at
        /// 19.
        /// </summary>
        [Hash(1549526683)]
        [EbxFieldMeta(49, 96, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(18)]
        public PointerRef gp_emotionengine2_contentiousgoalshooter { get { return _gp_emotionengine2_contentiousgoalshooter; } set { _gp_emotionengine2_contentiousgoalshooter = value; } }
        /// <summary>
        /// Meta 104 = 24 + 8×10. Index 44 lies between goalcompetitionfirst (43) and goalgainedteam
        /// (45).
        /// </summary>
        [Hash(-2084006545)]
        [EbxFieldMeta(49, 104, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(44)]
        public PointerRef gp_emotionengine2_goalconcededteam { get { return _gp_emotionengine2_goalconcededteam; } set { _gp_emotionengine2_goalconcededteam = value; } }
        /// <summary>
        /// Meta 112. Index 28 follows foulfoulerref (27) and precedes foulfoulerselfresultingpk
        /// (29), which is declared at meta 392.
        /// </summary>
        [Hash(-1979032887)]
        [EbxFieldMeta(49, 112, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(28)]
        public PointerRef gp_emotionengine2_foulfoulerself { get { return _gp_emotionengine2_foulfoulerself; } set { _gp_emotionengine2_foulfoulerself = value; } }
        /// <summary>
        /// Meta 120 = 24 + 8×12. Index 79 is the second of the pushpull pair, one after
        /// pushpullopponent.
        /// </summary>
        [Hash(1305958352)]
        [EbxFieldMeta(49, 120, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(79)]
        public PointerRef gp_emotionengine2_pushpullpossessor { get { return _gp_emotionengine2_pushpullpossessor; } set { _gp_emotionengine2_pushpullpossessor = value; } }
        /// <summary>
        /// Meta 128. Index 51 completes the injury trio 49–51 alongside injury and injuryoffender.
        /// </summary>
        [Hash(528286883)]
        [EbxFieldMeta(49, 128, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(51)]
        public PointerRef gp_emotionengine2_injuryself { get { return _gp_emotionengine2_injuryself; } set { _gp_emotionengine2_injuryself = value; } }
        /// <summary>
        /// Meta 136. Index 65 opens the owngoal group 65–68, which ends with owngoalscorer.
        /// </summary>
        [Hash(-393044201)]
        [EbxFieldMeta(49, 136, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(65)]
        public PointerRef gp_emotionengine2_owngoalconcededteam { get { return _gp_emotionengine2_owngoalconcededteam; } set { _gp_emotionengine2_owngoalconcededteam = value; } }
        /// <summary>
        /// Meta 144 = 24 + 8×15. Index 43 falls between goalassist (42) and goalconcededteam (44).
        /// </summary>
        [Hash(-1601832517)]
        [EbxFieldMeta(49, 144, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(43)]
        public PointerRef gp_emotionengine2_goalcompetitionfirst { get { return _gp_emotionengine2_goalcompetitionfirst; } set { _gp_emotionengine2_goalcompetitionfirst = value; } }
        /// <summary>
        /// Meta 152. Index 100 is followed by shotmissedoffensenicetry at 101, declared two
        /// properties later at meta 168.
        /// </summary>
        [Hash(-18136252)]
        [EbxFieldMeta(49, 152, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(100)]
        public PointerRef gp_emotionengine2_shotmissedoffense { get { return _gp_emotionengine2_shotmissedoffense; } set { _gp_emotionengine2_shotmissedoffense = value; } }
        /// <summary>
        /// Meta 160. Index 93 starts the shotfact group 93–95, which precedes the shotmissed group
        /// in index order.
        /// </summary>
        [Hash(1558779830)]
        [EbxFieldMeta(49, 160, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(93)]
        public PointerRef gp_emotionengine2_shotfactdefense { get { return _gp_emotionengine2_shotfactdefense; } set { _gp_emotionengine2_shotfactdefense = value; } }
        /// <summary>
        /// Meta 168 = 24 + 8×18. Index 101 sits between shotmissedoffense (100) and
        /// shotmissedpersistentteammate (102).
        /// </summary>
        [Hash(1757222249)]
        [EbxFieldMeta(49, 168, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(101)]
        public PointerRef gp_emotionengine2_shotmissedoffensenicetry { get { return _gp_emotionengine2_shotmissedoffensenicetry; } set { _gp_emotionengine2_shotmissedoffensenicetry = value; } }
        /// <summary>
        /// Meta 176. Index 111 is second to last, with tacklewastedteam holding the top index 112.
        /// </summary>
        [Hash(55730162)]
        [EbxFieldMeta(49, 176, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(111)]
        public PointerRef gp_emotionengine2_tackletacklerteam { get { return _gp_emotionengine2_tackletacklerteam; } set { _gp_emotionengine2_tackletacklerteam = value; } }
        /// <summary>
        /// Meta 184. Index 37 follows foulvictimfouler (36) and precedes
        /// foulvictimfoulerresultingpk (38).
        /// </summary>
        [Hash(981285604)]
        [EbxFieldMeta(49, 184, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(37)]
        public PointerRef gp_emotionengine2_foulvictimfoulerhardfrombehind { get { return _gp_emotionengine2_foulvictimfoulerhardfrombehind; } set { _gp_emotionengine2_foulvictimfoulerhardfrombehind = value; } }
        /// <summary>
        /// Meta 192 = 24 + 8×21. Index 87 comes directly before savegamesaver (88), the first
        /// property declared.
        /// </summary>
        [Hash(768818648)]
        [EbxFieldMeta(49, 192, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(87)]
        public PointerRef gp_emotionengine2_savedefense { get { return _gp_emotionengine2_savedefense; } set { _gp_emotionengine2_savedefense = value; } }
        /// <summary>
        /// Meta 200. Index 54 is the lower of the niceclear pair, before niceclearteammate (55).
        /// </summary>
        [Hash(-1334546188)]
        [EbxFieldMeta(49, 200, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(54)]
        public PointerRef gp_emotionengine2_niceclearclearer { get { return _gp_emotionengine2_niceclearclearer; } set { _gp_emotionengine2_niceclearclearer = value; } }
        /// <summary>
        /// Meta 208. Index 91 sits between savegreatsave (90) and saveshottaker (92).
        /// </summary>
        [Hash(-187366721)]
        [EbxFieldMeta(49, 208, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(91)]
        public PointerRef gp_emotionengine2_saveoffense { get { return _gp_emotionengine2_saveoffense; } set { _gp_emotionengine2_saveoffense = value; } }
        /// <summary>
        /// Meta 216 = 24 + 8×24. Index 9 closes the badpass group 5–9, ahead of ballhitframedefense
        /// at 10.
        /// </summary>
        [Hash(-1042555716)]
        [EbxFieldMeta(49, 216, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(9)]
        public PointerRef gp_emotionengine2_badpassteammatenicetry { get { return _gp_emotionengine2_badpassteammatenicetry; } set { _gp_emotionengine2_badpassteammatenicetry = value; } }
        /// <summary>
        /// Meta 224. Index 5 opens the badpass group, right after areyouokteammate (4).
        /// </summary>
        [Hash(-547311172)]
        [EbxFieldMeta(49, 224, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(5)]
        public PointerRef gp_emotionengine2_badpasspasser { get { return _gp_emotionengine2_badpasspasser; } set { _gp_emotionengine2_badpasspasser = value; } }
        /// <summary>
        /// Meta 232. Index 83 follows returnpasscompletepasser (82), which is declared near the end
        /// at meta 768.
        /// </summary>
        [Hash(1007580994)]
        [EbxFieldMeta(49, 232, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(83)]
        public PointerRef gp_emotionengine2_returnpasscompletereceiver { get { return _gp_emotionengine2_returnpasscompletereceiver; } set { _gp_emotionengine2_returnpasscompletereceiver = value; } }
        /// <summary>
        /// This is the only property typed to AttribSchema_gp_emotionengine2_choreo. Its FieldIndex
        /// 0 is the lowest in the class, even though its meta number 240 = 24 + 8×27 puts it in the
        /// middle of the list.
        /// </summary>
        [Hash(1519015763)]
        [EbxFieldMeta(49, 240, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_choreo), false, 0)]
        [FieldIndex(0)]
        public PointerRef gp_emotionengine2_choreo { get { return _gp_emotionengine2_choreo; } set { _gp_emotionengine2_choreo = value; } }
        /// <summary>
        /// Meta 248. Index 102 is next to last in the shotmissed run, before shotmissedtaker (103).
        /// </summary>
        [Hash(1114294522)]
        [EbxFieldMeta(49, 248, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(102)]
        public PointerRef gp_emotionengine2_shotmissedpersistentteammate { get { return _gp_emotionengine2_shotmissedpersistentteammate; } set { _gp_emotionengine2_shotmissedpersistentteammate = value; } }
        /// <summary>
        /// Meta 256 = 24 + 8×29. Index 52 follows injuryself (51) and precedes
        /// lostpossessionteammate (53).
        /// </summary>
        [Hash(295233181)]
        [EbxFieldMeta(49, 256, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(52)]
        public PointerRef gp_emotionengine2_lostpossession { get { return _gp_emotionengine2_lostpossession; } set { _gp_emotionengine2_lostpossession = value; } }
        /// <summary>
        /// Meta 264. Index 10 pairs with ballhitframeoffense at 11, declared later at meta 368.
        /// </summary>
        [Hash(61904963)]
        [EbxFieldMeta(49, 264, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(10)]
        public PointerRef gp_emotionengine2_ballhitframedefense { get { return _gp_emotionengine2_ballhitframedefense; } set { _gp_emotionengine2_ballhitframedefense = value; } }
        /// <summary>
        /// Meta 272. Index 16 opens the contentiousgoal group, one after beatotherdefender (15).
        /// </summary>
        [Hash(-1624896638)]
        [EbxFieldMeta(49, 272, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(16)]
        public PointerRef gp_emotionengine2_contentiousgoaldefenseteam { get { return _gp_emotionengine2_contentiousgoaldefenseteam; } set { _gp_emotionengine2_contentiousgoaldefenseteam = value; } }
        /// <summary>
        /// Meta 280 = 24 + 8×32. Index 89 sits between savegamesaver (88) and savegreatsave (90).
        /// </summary>
        [Hash(-1313254281)]
        [EbxFieldMeta(49, 280, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(89)]
        public PointerRef gp_emotionengine2_savegk { get { return _gp_emotionengine2_savegk; } set { _gp_emotionengine2_savegk = value; } }
        /// <summary>
        /// Meta 288. Index 77 ends the pkmissed group 73–77, just before pushpullopponent (78).
        /// </summary>
        [Hash(368735863)]
        [EbxFieldMeta(49, 288, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(77)]
        public PointerRef gp_emotionengine2_pkmissedtaker { get { return _gp_emotionengine2_pkmissedtaker; } set { _gp_emotionengine2_pkmissedtaker = value; } }
        /// <summary>
        /// Meta 296. Index 12 opens the beat group 12–15, directly after ballhitframeoffense (11).
        /// </summary>
        [Hash(164083778)]
        [EbxFieldMeta(49, 296, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(12)]
        public PointerRef gp_emotionengine2_beatdefender { get { return _gp_emotionengine2_beatdefender; } set { _gp_emotionengine2_beatdefender = value; } }
        /// <summary>
        /// Meta 304 = 24 + 8×35. Index 31 follows foulfoulerteammatecontentiousfoul (30) and
        /// precedes foulpersistentvictim (32).
        /// </summary>
        [Hash(248232710)]
        [EbxFieldMeta(49, 304, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(31)]
        public PointerRef gp_emotionengine2_foulfoulerteammateref { get { return _gp_emotionengine2_foulfoulerteammateref; } set { _gp_emotionengine2_foulfoulerteammateref = value; } }
        /// <summary>
        /// Meta 312. Index 66 lies between owngoalconcededteam (65) and owngoalgk (67).
        /// </summary>
        [Hash(1580861070)]
        [EbxFieldMeta(49, 312, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(66)]
        public PointerRef gp_emotionengine2_owngoalgainedteam { get { return _gp_emotionengine2_owngoalgainedteam; } set { _gp_emotionengine2_owngoalgainedteam = value; } }
        /// <summary>
        /// Meta 320. Index 72 stands alone between the passcomplete group (69–71) and the pkmissed
        /// group (73–77).
        /// </summary>
        [Hash(-1433782151)]
        [EbxFieldMeta(49, 320, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(72)]
        public PointerRef gp_emotionengine2_perframecollision { get { return _gp_emotionengine2_perframecollision; } set { _gp_emotionengine2_perframecollision = value; } }
        /// <summary>
        /// Meta 328 = 24 + 8×38. Index 84 opens the save group 84–92, right after
        /// returnpasscompletereceiver (83).
        /// </summary>
        [Hash(787590626)]
        [EbxFieldMeta(49, 328, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(84)]
        public PointerRef gp_emotionengine2_saveassist { get { return _gp_emotionengine2_saveassist; } set { _gp_emotionengine2_saveassist = value; } }
        /// <summary>
        /// Meta 336. Index 73 is the lowest of the pkmissed group.
        /// </summary>
        [Hash(-322072560)]
        [EbxFieldMeta(49, 336, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(73)]
        public PointerRef gp_emotionengine2_pkmisseddefense { get { return _gp_emotionengine2_pkmisseddefense; } set { _gp_emotionengine2_pkmisseddefense = value; } }
        /// <summary>
        /// Meta 344. Index 3 is the first slot after choreo, evaluation and influence, which hold 0
        /// to 2.
        /// </summary>
        [Hash(806961281)]
        [EbxFieldMeta(49, 344, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(3)]
        public PointerRef gp_emotionengine2_areyouokopponent { get { return _gp_emotionengine2_areyouokopponent; } set { _gp_emotionengine2_areyouokopponent = value; } }
        /// <summary>
        /// This property holds FieldIndex 2, so only choreo (0) and evaluation (1) come before it,
        /// and its meta number is 352 = 24 + 8×41. Its schema type is shared with 110 other
        /// properties, so the type argument alone does not set it apart.
        /// </summary>
        [Hash(1357740936)]
        [EbxFieldMeta(49, 352, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(2)]
        public PointerRef gp_emotionengine2_influence { get { return _gp_emotionengine2_influence; } set { _gp_emotionengine2_influence = value; } }
        /// <summary>
        /// Meta 360. Index 60 follows offsideoffsideplayerpasser (59), which is declared later at
        /// meta 552.
        /// </summary>
        [Hash(1154748115)]
        [EbxFieldMeta(49, 360, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(60)]
        public PointerRef gp_emotionengine2_offsideoffsideplayerself { get { return _gp_emotionengine2_offsideoffsideplayerself; } set { _gp_emotionengine2_offsideoffsideplayerself = value; } }
        /// <summary>
        /// Meta 368 = 24 + 8×43. Index 11 closes the ballhitframe pair, before beatdefender (12).
        /// </summary>
        [Hash(1024863503)]
        [EbxFieldMeta(49, 368, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(11)]
        public PointerRef gp_emotionengine2_ballhitframeoffense { get { return _gp_emotionengine2_ballhitframeoffense; } set { _gp_emotionengine2_ballhitframeoffense = value; } }
        /// <summary>
        /// Meta 376. Index 103 ends the shotmissed run, and the shotblock run starts at 104.
        /// </summary>
        [Hash(-461269845)]
        [EbxFieldMeta(49, 376, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(103)]
        public PointerRef gp_emotionengine2_shotmissedtaker { get { return _gp_emotionengine2_shotmissedtaker; } set { _gp_emotionengine2_shotmissedtaker = value; } }
        /// <summary>
        /// Meta 384. Index 71 ends the passcomplete group 69–71.
        /// </summary>
        [Hash(-1588569078)]
        [EbxFieldMeta(49, 384, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(71)]
        public PointerRef gp_emotionengine2_passcompletereceiver { get { return _gp_emotionengine2_passcompletereceiver; } set { _gp_emotionengine2_passcompletereceiver = value; } }
        /// <summary>
        /// Meta 392 = 24 + 8×46. Index 29 follows foulfoulerself (28), which is declared near the
        /// top at meta 112.
        /// </summary>
        [Hash(-1234823754)]
        [EbxFieldMeta(49, 392, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(29)]
        public PointerRef gp_emotionengine2_foulfoulerselfresultingpk { get { return _gp_emotionengine2_foulfoulerselfresultingpk; } set { _gp_emotionengine2_foulfoulerselfresultingpk = value; } }
        /// <summary>
        /// Meta 400. Index 98 sits between shotmisseddefense (97) and shotmissedignoredteammate
        /// (99).
        /// </summary>
        [Hash(-1340905515)]
        [EbxFieldMeta(49, 400, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(98)]
        public PointerRef gp_emotionengine2_shotmissedgk { get { return _gp_emotionengine2_shotmissedgk; } set { _gp_emotionengine2_shotmissedgk = value; } }
        /// <summary>
        /// FieldIndex 1 places this property between choreo (0) and influence (2), while its meta
        /// number is 408 = 24 + 8×48.
        /// </summary>
        [Hash(42775594)]
        [EbxFieldMeta(49, 408, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_evaluation), false, 0)]
        [FieldIndex(1)]
        public PointerRef gp_emotionengine2_evaluation { get { return _gp_emotionengine2_evaluation; } set { _gp_emotionengine2_evaluation = value; } }
        /// <summary>
        /// Meta 416. Index 32 is followed by foulpersistentvictimteam at 33, declared ten
        /// properties later at meta 496.
        /// </summary>
        [Hash(788822925)]
        [EbxFieldMeta(49, 416, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(32)]
        public PointerRef gp_emotionengine2_foulpersistentvictim { get { return _gp_emotionengine2_foulpersistentvictim; } set { _gp_emotionengine2_foulpersistentvictim = value; } }
        /// <summary>
        /// Meta 424 = 24 + 8×50. Index 38 lies between foulvictimfoulerhardfrombehind (37) and
        /// foulvictimteammatefouler (39).
        /// </summary>
        [Hash(1480626720)]
        [EbxFieldMeta(49, 424, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(38)]
        public PointerRef gp_emotionengine2_foulvictimfoulerresultingpk { get { return _gp_emotionengine2_foulvictimfoulerresultingpk; } set { _gp_emotionengine2_foulvictimfoulerresultingpk = value; } }
        /// <summary>
        /// Meta 432. Index 81 is the partner of reactionblamed (80), which is declared near the top
        /// at meta 40.
        /// </summary>
        [Hash(829175595)]
        [EbxFieldMeta(49, 432, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(81)]
        public PointerRef gp_emotionengine2_reactioncheered { get { return _gp_emotionengine2_reactioncheered; } set { _gp_emotionengine2_reactioncheered = value; } }
        /// <summary>
        /// Meta 440. Index 22 follows dribbleoutself (21) and precedes fkmisseddefense (23).
        /// </summary>
        [Hash(134477663)]
        [EbxFieldMeta(49, 440, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(22)]
        public PointerRef gp_emotionengine2_dribbleoutteammate { get { return _gp_emotionengine2_dribbleoutteammate; } set { _gp_emotionengine2_dribbleoutteammate = value; } }
        /// <summary>
        /// Meta 448 = 24 + 8×53. Index 7 sits between badpasspasserreceiver (6) and badpassteammate
        /// (8).
        /// </summary>
        [Hash(-63948454)]
        [EbxFieldMeta(49, 448, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(7)]
        public PointerRef gp_emotionengine2_badpassreceiver { get { return _gp_emotionengine2_badpassreceiver; } set { _gp_emotionengine2_badpassreceiver = value; } }
        /// <summary>
        /// Meta 456. Index 95 ends the shotfact group, before shotmissedassister (96).
        /// </summary>
        [Hash(-1656288675)]
        [EbxFieldMeta(49, 456, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(95)]
        public PointerRef gp_emotionengine2_shotfactoffense { get { return _gp_emotionengine2_shotfactoffense; } set { _gp_emotionengine2_shotfactoffense = value; } }
        /// <summary>
        /// Meta 464. Index 68 ends the owngoal group 65–68, before passcompleteeasy (69).
        /// </summary>
        [Hash(-413000235)]
        [EbxFieldMeta(49, 464, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(68)]
        public PointerRef gp_emotionengine2_owngoalscorer { get { return _gp_emotionengine2_owngoalscorer; } set { _gp_emotionengine2_owngoalscorer = value; } }
        /// <summary>
        /// Meta 472 = 24 + 8×56. Index 109 follows tacklelastditchplayer (108), which is declared
        /// at meta 888.
        /// </summary>
        [Hash(959801650)]
        [EbxFieldMeta(49, 472, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(109)]
        public PointerRef gp_emotionengine2_tacklelastditchteam { get { return _gp_emotionengine2_tacklelastditchteam; } set { _gp_emotionengine2_tacklelastditchteam = value; } }
        /// <summary>
        /// Meta 480. Index 20 follows debughappiness (19) and precedes dribbleoutself (21).
        /// </summary>
        [Hash(843616711)]
        [EbxFieldMeta(49, 480, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(20)]
        public PointerRef gp_emotionengine2_debugintensity { get { return _gp_emotionengine2_debugintensity; } set { _gp_emotionengine2_debugintensity = value; } }
        /// <summary>
        /// Meta 488. Index 48 pairs with gotpossession at 47 and comes just before injury (49).
        /// </summary>
        [Hash(-1949382365)]
        [EbxFieldMeta(49, 488, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(48)]
        public PointerRef gp_emotionengine2_gotpossessionteammate { get { return _gp_emotionengine2_gotpossessionteammate; } set { _gp_emotionengine2_gotpossessionteammate = value; } }
        /// <summary>
        /// Meta 496 = 24 + 8×59. Index 33 lies between foulpersistentvictim (32) and
        /// foulteammatefouler (34).
        /// </summary>
        [Hash(197132290)]
        [EbxFieldMeta(49, 496, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(33)]
        public PointerRef gp_emotionengine2_foulpersistentvictimteam { get { return _gp_emotionengine2_foulpersistentvictimteam; } set { _gp_emotionengine2_foulpersistentvictimteam = value; } }
        /// <summary>
        /// Meta 504. Index 39 follows foulvictimfoulerresultingpk (38) and precedes
        /// foulvictimteammatefoulerresultingpk (40).
        /// </summary>
        [Hash(422174505)]
        [EbxFieldMeta(49, 504, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(39)]
        public PointerRef gp_emotionengine2_foulvictimteammatefouler { get { return _gp_emotionengine2_foulvictimteammatefouler; } set { _gp_emotionengine2_foulvictimteammatefouler = value; } }
        /// <summary>
        /// Meta 512. Index 70 sits between passcompleteeasy (69) and passcompletereceiver (71).
        /// </summary>
        [Hash(-1322014530)]
        [EbxFieldMeta(49, 512, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(70)]
        public PointerRef gp_emotionengine2_passcompletepasser { get { return _gp_emotionengine2_passcompletepasser; } set { _gp_emotionengine2_passcompletepasser = value; } }
        /// <summary>
        /// Meta 520 = 24 + 8×62. Index 17 is the middle of the contentiousgoal group 16–18.
        /// </summary>
        [Hash(-882190720)]
        [EbxFieldMeta(49, 520, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(17)]
        public PointerRef gp_emotionengine2_contentiousgoaloffenseteam { get { return _gp_emotionengine2_contentiousgoaloffenseteam; } set { _gp_emotionengine2_contentiousgoaloffenseteam = value; } }
        /// <summary>
        /// Meta 528. Index 8 directly precedes badpassteammatenicetry (9), which is declared much
        /// earlier at meta 216.
        /// </summary>
        [Hash(1209094465)]
        [EbxFieldMeta(49, 528, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(8)]
        public PointerRef gp_emotionengine2_badpassteammate { get { return _gp_emotionengine2_badpassteammate; } set { _gp_emotionengine2_badpassteammate = value; } }
        /// <summary>
        /// Meta 536. Index 42 opens the goal group 42–46, right after foulvictimteammateref (41).
        /// </summary>
        [Hash(-1722778190)]
        [EbxFieldMeta(49, 536, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(42)]
        public PointerRef gp_emotionengine2_goalassist { get { return _gp_emotionengine2_goalassist; } set { _gp_emotionengine2_goalassist = value; } }
        /// <summary>
        /// Meta 544 = 24 + 8×65. Index 30 falls between foulfoulerselfresultingpk (29) and
        /// foulfoulerteammateref (31).
        /// </summary>
        [Hash(444250054)]
        [EbxFieldMeta(49, 544, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(30)]
        public PointerRef gp_emotionengine2_foulfoulerteammatecontentiousfoul { get { return _gp_emotionengine2_foulfoulerteammatecontentiousfoul; } set { _gp_emotionengine2_foulfoulerteammatecontentiousfoul = value; } }
        /// <summary>
        /// Meta 552. Index 59 sits between offsidelinesman (58) and offsideoffsideplayerself (60).
        /// </summary>
        [Hash(1009296704)]
        [EbxFieldMeta(49, 552, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(59)]
        public PointerRef gp_emotionengine2_offsideoffsideplayerpasser { get { return _gp_emotionengine2_offsideoffsideplayerpasser; } set { _gp_emotionengine2_offsideoffsideplayerpasser = value; } }
        /// <summary>
        /// Meta 560. Index 35 follows foulteammatefouler (34) and precedes foulvictimfouler (36).
        /// </summary>
        [Hash(1465932476)]
        [EbxFieldMeta(49, 560, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(35)]
        public PointerRef gp_emotionengine2_foulteammatefoulerresultingpk { get { return _gp_emotionengine2_foulteammatefoulerresultingpk; } set { _gp_emotionengine2_foulteammatefoulerresultingpk = value; } }
        /// <summary>
        /// Meta 568 = 24 + 8×68. Index 106 lies between shotblockdefenseteam (105) and
        /// shotblockshottaker (107).
        /// </summary>
        [Hash(-825189496)]
        [EbxFieldMeta(49, 568, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(106)]
        public PointerRef gp_emotionengine2_shotblockoffenseteam { get { return _gp_emotionengine2_shotblockoffenseteam; } set { _gp_emotionengine2_shotblockoffenseteam = value; } }
        /// <summary>
        /// Meta 576. Index 53 closes the lostpossession pair, before niceclearclearer (54).
        /// </summary>
        [Hash(-1711328322)]
        [EbxFieldMeta(49, 576, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(53)]
        public PointerRef gp_emotionengine2_lostpossessionteammate { get { return _gp_emotionengine2_lostpossessionteammate; } set { _gp_emotionengine2_lostpossessionteammate = value; } }
        /// <summary>
        /// Meta 584. Index 25 sits between fkmissedgk (24) and fkmissedtaker (26).
        /// </summary>
        [Hash(-1195500355)]
        [EbxFieldMeta(49, 584, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(25)]
        public PointerRef gp_emotionengine2_fkmissedoffense { get { return _gp_emotionengine2_fkmissedoffense; } set { _gp_emotionengine2_fkmissedoffense = value; } }
        /// <summary>
        /// Meta 592 = 24 + 8×71. Index 74 lies between pkmisseddefense (73) and pkmissedoffense
        /// (75).
        /// </summary>
        [Hash(1371896076)]
        [EbxFieldMeta(49, 592, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(74)]
        public PointerRef gp_emotionengine2_pkmissedgk { get { return _gp_emotionengine2_pkmissedgk; } set { _gp_emotionengine2_pkmissedgk = value; } }
        /// <summary>
        /// Meta 600. Index 90 follows savegk (89) and precedes saveoffense (91).
        /// </summary>
        [Hash(1058274758)]
        [EbxFieldMeta(49, 600, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(90)]
        public PointerRef gp_emotionengine2_savegreatsave { get { return _gp_emotionengine2_savegreatsave; } set { _gp_emotionengine2_savegreatsave = value; } }
        /// <summary>
        /// Meta 608. Index 47 opens the gotpossession pair, after goalscorer (46).
        /// </summary>
        [Hash(-2019879172)]
        [EbxFieldMeta(49, 608, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(47)]
        public PointerRef gp_emotionengine2_gotpossession { get { return _gp_emotionengine2_gotpossession; } set { _gp_emotionengine2_gotpossession = value; } }
        /// <summary>
        /// Meta 616 = 24 + 8×74. Index 19 comes right after contentiousgoalshooter (18).
        /// </summary>
        [Hash(1683631390)]
        [EbxFieldMeta(49, 616, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(19)]
        public PointerRef gp_emotionengine2_debughappiness { get { return _gp_emotionengine2_debughappiness; } set { _gp_emotionengine2_debughappiness = value; } }
        /// <summary>
        /// Meta 624. Index 46 closes the goal group 42–46.
        /// </summary>
        [Hash(-176876826)]
        [EbxFieldMeta(49, 624, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(46)]
        public PointerRef gp_emotionengine2_goalscorer { get { return _gp_emotionengine2_goalscorer; } set { _gp_emotionengine2_goalscorer = value; } }
        /// <summary>
        /// Meta 632. Index 4 follows areyouokopponent (3) and precedes badpasspasser (5).
        /// </summary>
        [Hash(-1753960870)]
        [EbxFieldMeta(49, 632, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(4)]
        public PointerRef gp_emotionengine2_areyouokteammate { get { return _gp_emotionengine2_areyouokteammate; } set { _gp_emotionengine2_areyouokteammate = value; } }
        /// <summary>
        /// Meta 640 = 24 + 8×77. Index 24 sits between fkmisseddefense (23) and fkmissedoffense
        /// (25).
        /// </summary>
        [Hash(-1662732542)]
        [EbxFieldMeta(49, 640, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(24)]
        public PointerRef gp_emotionengine2_fkmissedgk { get { return _gp_emotionengine2_fkmissedgk; } set { _gp_emotionengine2_fkmissedgk = value; } }
        /// <summary>
        /// Meta 648. Index 110 follows tacklelastditchteam (109) and precedes tackletacklerteam
        /// (111).
        /// </summary>
        [Hash(1249064433)]
        [EbxFieldMeta(49, 648, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(110)]
        public PointerRef gp_emotionengine2_tackletackler { get { return _gp_emotionengine2_tackletackler; } set { _gp_emotionengine2_tackletackler = value; } }
        /// <summary>
        /// Meta 656. Index 15 ends the beat group 12–15.
        /// </summary>
        [Hash(1268539114)]
        [EbxFieldMeta(49, 656, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(15)]
        public PointerRef gp_emotionengine2_beatotherdefender { get { return _gp_emotionengine2_beatotherdefender; } set { _gp_emotionengine2_beatotherdefender = value; } }
        /// <summary>
        /// Meta 664 = 24 + 8×80. Index 62 lies between offsidepasserreceiver (61) and
        /// offsidepersistentteammate (63).
        /// </summary>
        [Hash(1773335920)]
        [EbxFieldMeta(49, 664, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(62)]
        public PointerRef gp_emotionengine2_offsidepasserself { get { return _gp_emotionengine2_offsidepasserself; } set { _gp_emotionengine2_offsidepasserself = value; } }
        /// <summary>
        /// Meta 672. Index 97 sits between shotmissedassister (96) and shotmissedgk (98).
        /// </summary>
        [Hash(-1881806887)]
        [EbxFieldMeta(49, 672, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(97)]
        public PointerRef gp_emotionengine2_shotmisseddefense { get { return _gp_emotionengine2_shotmisseddefense; } set { _gp_emotionengine2_shotmisseddefense = value; } }
        /// <summary>
        /// Meta 680. Index 36 opens the foulvictim group 36–41.
        /// </summary>
        [Hash(-1431459234)]
        [EbxFieldMeta(49, 680, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(36)]
        public PointerRef gp_emotionengine2_foulvictimfouler { get { return _gp_emotionengine2_foulvictimfouler; } set { _gp_emotionengine2_foulvictimfouler = value; } }
        /// <summary>
        /// Meta 688 = 24 + 8×83. Index 14 falls between beatdribbler (13) and beatotherdefender
        /// (15).
        /// </summary>
        [Hash(816115836)]
        [EbxFieldMeta(49, 688, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(14)]
        public PointerRef gp_emotionengine2_beatharassed { get { return _gp_emotionengine2_beatharassed; } set { _gp_emotionengine2_beatharassed = value; } }
        /// <summary>
        /// Meta 696. Index 92 ends the save group 84–92, before shotfactdefense (93).
        /// </summary>
        [Hash(-676699774)]
        [EbxFieldMeta(49, 696, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(92)]
        public PointerRef gp_emotionengine2_saveshottaker { get { return _gp_emotionengine2_saveshottaker; } set { _gp_emotionengine2_saveshottaker = value; } }
        /// <summary>
        /// Meta 704. Index 86 follows savebailedoutgk (85) and precedes savedefense (87).
        /// </summary>
        [Hash(-498492982)]
        [EbxFieldMeta(49, 704, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(86)]
        public PointerRef gp_emotionengine2_savebailedoutteammate { get { return _gp_emotionengine2_savebailedoutteammate; } set { _gp_emotionengine2_savebailedoutteammate = value; } }
        /// <summary>
        /// Meta 712 = 24 + 8×86. Index 104 opens the shotblock run, which in index order comes
        /// after all the shotmissed entries.
        /// </summary>
        [Hash(1524618584)]
        [EbxFieldMeta(49, 712, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(104)]
        public PointerRef gp_emotionengine2_shotblockblocker { get { return _gp_emotionengine2_shotblockblocker; } set { _gp_emotionengine2_shotblockblocker = value; } }
        /// <summary>
        /// Meta 720. Index 75 is followed by pkmissedoffenseagain (76), declared five properties
        /// later at meta 760.
        /// </summary>
        [Hash(425237316)]
        [EbxFieldMeta(49, 720, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(75)]
        public PointerRef gp_emotionengine2_pkmissedoffense { get { return _gp_emotionengine2_pkmissedoffense; } set { _gp_emotionengine2_pkmissedoffense = value; } }
        /// <summary>
        /// Meta 728. Index 21 follows debugintensity (20).
        /// </summary>
        [Hash(-1825717465)]
        [EbxFieldMeta(49, 728, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(21)]
        public PointerRef gp_emotionengine2_dribbleoutself { get { return _gp_emotionengine2_dribbleoutself; } set { _gp_emotionengine2_dribbleoutself = value; } }
        /// <summary>
        /// Meta 736 = 24 + 8×89. Index 112 is the highest FieldIndex in the class.
        /// </summary>
        [Hash(-770213295)]
        [EbxFieldMeta(49, 736, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(112)]
        public PointerRef gp_emotionengine2_tacklewastedteam { get { return _gp_emotionengine2_tacklewastedteam; } set { _gp_emotionengine2_tacklewastedteam = value; } }
        /// <summary>
        /// Meta 744. Index 56 sits between niceclearteammate (55) and offsidegoal (57).
        /// </summary>
        [Hash(-235197288)]
        [EbxFieldMeta(49, 744, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(56)]
        public PointerRef gp_emotionengine2_nofoulcollision { get { return _gp_emotionengine2_nofoulcollision; } set { _gp_emotionengine2_nofoulcollision = value; } }
        /// <summary>
        /// Meta 752. Index 23 opens the fkmissed group 23–26.
        /// </summary>
        [Hash(1738343833)]
        [EbxFieldMeta(49, 752, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(23)]
        public PointerRef gp_emotionengine2_fkmisseddefense { get { return _gp_emotionengine2_fkmisseddefense; } set { _gp_emotionengine2_fkmisseddefense = value; } }
        /// <summary>
        /// Meta 760 = 24 + 8×92. Index 76 lies between pkmissedoffense (75) and pkmissedtaker (77).
        /// </summary>
        [Hash(-1852672019)]
        [EbxFieldMeta(49, 760, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(76)]
        public PointerRef gp_emotionengine2_pkmissedoffenseagain { get { return _gp_emotionengine2_pkmissedoffenseagain; } set { _gp_emotionengine2_pkmissedoffenseagain = value; } }
        /// <summary>
        /// Meta 768. Index 82 comes after reactioncheered (81) and before
        /// returnpasscompletereceiver (83).
        /// </summary>
        [Hash(-932311409)]
        [EbxFieldMeta(49, 768, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(82)]
        public PointerRef gp_emotionengine2_returnpasscompletepasser { get { return _gp_emotionengine2_returnpasscompletepasser; } set { _gp_emotionengine2_returnpasscompletepasser = value; } }
        /// <summary>
        /// Meta 776. Index 13 sits between beatdefender (12) and beatharassed (14).
        /// </summary>
        [Hash(-1795275071)]
        [EbxFieldMeta(49, 776, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(13)]
        public PointerRef gp_emotionengine2_beatdribbler { get { return _gp_emotionengine2_beatdribbler; } set { _gp_emotionengine2_beatdribbler = value; } }
        /// <summary>
        /// Meta 784 = 24 + 8×95. Index 34 follows foulpersistentvictimteam (33).
        /// </summary>
        [Hash(9911244)]
        [EbxFieldMeta(49, 784, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(34)]
        public PointerRef gp_emotionengine2_foulteammatefouler { get { return _gp_emotionengine2_foulteammatefouler; } set { _gp_emotionengine2_foulteammatefouler = value; } }
        /// <summary>
        /// Meta 792. Index 64 ends the offside group 57–64, before owngoalconcededteam (65).
        /// </summary>
        [Hash(-1364862522)]
        [EbxFieldMeta(49, 792, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(64)]
        public PointerRef gp_emotionengine2_offsideteammates { get { return _gp_emotionengine2_offsideteammates; } set { _gp_emotionengine2_offsideteammates = value; } }
        /// <summary>
        /// Meta 800. Index 94 is the middle of the shotfact group 93–95.
        /// </summary>
        [Hash(1559903514)]
        [EbxFieldMeta(49, 800, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(94)]
        public PointerRef gp_emotionengine2_shotfactgkdefuncontested { get { return _gp_emotionengine2_shotfactgkdefuncontested; } set { _gp_emotionengine2_shotfactgkdefuncontested = value; } }
        /// <summary>
        /// Meta 808 = 24 + 8×98. Index 57 opens the offside group, after nofoulcollision (56).
        /// </summary>
        [Hash(620693386)]
        [EbxFieldMeta(49, 808, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(57)]
        public PointerRef gp_emotionengine2_offsidegoal { get { return _gp_emotionengine2_offsidegoal; } set { _gp_emotionengine2_offsidegoal = value; } }
        /// <summary>
        /// Meta 816. Index 6 sits between badpasspasser (5) and badpassreceiver (7).
        /// </summary>
        [Hash(34040820)]
        [EbxFieldMeta(49, 816, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(6)]
        public PointerRef gp_emotionengine2_badpasspasserreceiver { get { return _gp_emotionengine2_badpasspasserreceiver; } set { _gp_emotionengine2_badpasspasserreceiver = value; } }
        /// <summary>
        /// Meta 824. Index 63 lies between offsidepasserself (62) and offsideteammates (64).
        /// </summary>
        [Hash(-190856209)]
        [EbxFieldMeta(49, 824, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(63)]
        public PointerRef gp_emotionengine2_offsidepersistentteammate { get { return _gp_emotionengine2_offsidepersistentteammate; } set { _gp_emotionengine2_offsidepersistentteammate = value; } }
        /// <summary>
        /// Meta 832 = 24 + 8×101. Index 40 sits between foulvictimteammatefouler (39) and
        /// foulvictimteammateref (41).
        /// </summary>
        [Hash(-397010326)]
        [EbxFieldMeta(49, 832, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(40)]
        public PointerRef gp_emotionengine2_foulvictimteammatefoulerresultingpk { get { return _gp_emotionengine2_foulvictimteammatefoulerresultingpk; } set { _gp_emotionengine2_foulvictimteammatefoulerresultingpk = value; } }
        /// <summary>
        /// Meta 840. Index 61 follows offsideoffsideplayerself (60).
        /// </summary>
        [Hash(1086958538)]
        [EbxFieldMeta(49, 840, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(61)]
        public PointerRef gp_emotionengine2_offsidepasserreceiver { get { return _gp_emotionengine2_offsidepasserreceiver; } set { _gp_emotionengine2_offsidepasserreceiver = value; } }
        /// <summary>
        /// Meta 848. Index 49 opens the injury trio, though this property is declared after both
        /// injuryoffender (meta 32) and injuryself (meta 128).
        /// </summary>
        [Hash(889080348)]
        [EbxFieldMeta(49, 848, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(49)]
        public PointerRef gp_emotionengine2_injury { get { return _gp_emotionengine2_injury; } set { _gp_emotionengine2_injury = value; } }
        /// <summary>
        /// Meta 856 = 24 + 8×104. Index 85 sits between saveassist (84) and savebailedoutteammate
        /// (86).
        /// </summary>
        [Hash(-1585163422)]
        [EbxFieldMeta(49, 856, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(85)]
        public PointerRef gp_emotionengine2_savebailedoutgk { get { return _gp_emotionengine2_savebailedoutgk; } set { _gp_emotionengine2_savebailedoutgk = value; } }
        /// <summary>
        /// Meta 864. Index 69 opens the passcomplete group, after owngoalscorer (68).
        /// </summary>
        [Hash(-1095546043)]
        [EbxFieldMeta(49, 864, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(69)]
        public PointerRef gp_emotionengine2_passcompleteeasy { get { return _gp_emotionengine2_passcompleteeasy; } set { _gp_emotionengine2_passcompleteeasy = value; } }
        /// <summary>
        /// Meta 872. Index 27 opens the foul group that runs from 27 to 41, after fkmissedtaker
        /// (26).
        /// </summary>
        [Hash(223917494)]
        [EbxFieldMeta(49, 872, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(27)]
        public PointerRef gp_emotionengine2_foulfoulerref { get { return _gp_emotionengine2_foulfoulerref; } set { _gp_emotionengine2_foulfoulerref = value; } }
        /// <summary>
        /// Meta 880 = 24 + 8×107. Index 45 lies between goalconcededteam (44) and goalscorer (46).
        /// </summary>
        [Hash(-1940513235)]
        [EbxFieldMeta(49, 880, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(45)]
        public PointerRef gp_emotionengine2_goalgainedteam { get { return _gp_emotionengine2_goalgainedteam; } set { _gp_emotionengine2_goalgainedteam = value; } }
        /// <summary>
        /// Meta 888. Index 108 opens the tackle group 108–112, right after shotblockshottaker
        /// (107).
        /// </summary>
        [Hash(-134176119)]
        [EbxFieldMeta(49, 888, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(108)]
        public PointerRef gp_emotionengine2_tacklelastditchplayer { get { return _gp_emotionengine2_tacklelastditchplayer; } set { _gp_emotionengine2_tacklelastditchplayer = value; } }
        /// <summary>
        /// Meta 896. Index 96 opens the shotmissed run 96–103.
        /// </summary>
        [Hash(1502046612)]
        [EbxFieldMeta(49, 896, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(96)]
        public PointerRef gp_emotionengine2_shotmissedassister { get { return _gp_emotionengine2_shotmissedassister; } set { _gp_emotionengine2_shotmissedassister = value; } }
        /// <summary>
        /// Meta 904 = 24 + 8×110. Index 26 ends the fkmissed group 23–26.
        /// </summary>
        [Hash(-63481016)]
        [EbxFieldMeta(49, 904, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(26)]
        public PointerRef gp_emotionengine2_fkmissedtaker { get { return _gp_emotionengine2_fkmissedtaker; } set { _gp_emotionengine2_fkmissedtaker = value; } }
        /// <summary>
        /// Meta 912. Index 41 ends the foulvictim group, just before goalassist (42).
        /// </summary>
        [Hash(1359504574)]
        [EbxFieldMeta(49, 912, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(41)]
        public PointerRef gp_emotionengine2_foulvictimteammateref { get { return _gp_emotionengine2_foulvictimteammateref; } set { _gp_emotionengine2_foulvictimteammateref = value; } }
        /// <summary>
        /// This is the last declared property and has the highest meta number, 920 = 24 + 8×112.
        /// Its index 67 sits between owngoalgainedteam (66) and owngoalscorer (68).
        /// </summary>
        [Hash(1188365238)]
        [EbxFieldMeta(49, 920, typeof(Sdk.Ebx.AttribSchema_gp_emotionengine2_influence), false, 0)]
        [FieldIndex(67)]
        public PointerRef gp_emotionengine2_owngoalgk { get { return _gp_emotionengine2_owngoalgk; } set { _gp_emotionengine2_owngoalgk = value; } }

        /// <summary>
        /// The constructor only chains to the base constructor. Every backing field keeps
        /// PointerRef's default value until a setter assigns it, so a freshly built instance
        /// returns that default from every getter.
        /// </summary>
        public AttribGroupRuntime_gp_emotionengine2() : base() {
        }
    }
}
