/*
 * Holds thirty-eight PointerRef references for one attribute group, each in a protected backing
 * field exposed by a get/set property whose attributes carry a hash, an EbxFieldMeta entry with a
 * schema type, and a FieldIndex. Thirty-four properties name AttribSchema_gp_team_effectstable as
 * their schema, while tacticalassign, settings, team and switching each name a schema type of
 * their own. The properties hold no logic, so any value set comes back unchanged and nothing
 * checks a reference against its declared schema. Declaration order fixes one numbering, the
 * second EbxFieldMeta argument, while FieldIndex follows a separate order.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Class-level metadata is all literal: two GUIDs, a hash and an EbxClassMeta entry whose
    /// string names TormetroGPAttribulatorShared, the same string both single-field groups in this
    /// namespace carry. Nothing in the class computes or checks these values. The third
    /// EbxClassMeta argument is 160 here against 16 in those two groups.
    /// </summary>
    [EbxClassMeta(48, 8, 160, "TormetroGPAttribulatorShared")]
    [Guid("5870c139-0893-2d43-d966-76f0c0997147")]
    [TypeInfoGuid("2d430893-66d9-f076-c099-7147fbfa4c26")]
    [Hash(1383322940)]
    public class AttribGroupRuntime_gp_team : AttribGroupRuntime
    {
        /// <summary>
        /// Backing fields are protected, so a subclass can read or replace a reference without
        /// going through its property. They are declared in the same order as the properties below,
        /// and that order, not FieldIndex, is what the 8-step sequence of second EbxFieldMeta
        /// arguments follows.
        /// </summary>
        protected PointerRef _gp_team_tacticalassign;
        protected PointerRef _gp_team_longshots;
        protected PointerRef _gp_team_ballcontrol;
        protected PointerRef _gp_team_crossing;
        protected PointerRef _gp_team_effectstable;
        protected PointerRef _gp_team_jumping;
        protected PointerRef _gp_team_tacklestanding;
        protected PointerRef _gp_team_penalties;
        protected PointerRef _gp_team_strength;
        protected PointerRef _gp_team_gkpositioning;
        protected PointerRef _gp_team_shotpower;
        protected PointerRef _gp_team_gkdiving;
        protected PointerRef _gp_team_headingaccuracy;
        protected PointerRef _gp_team_agility;
        protected PointerRef _gp_team_freekickaccuracy;
        protected PointerRef _gp_team_dribbling;
        protected PointerRef _gp_team_balance;
        protected PointerRef _gp_team_passinglong;
        protected PointerRef _gp_team_reactions;
        protected PointerRef _gp_team_aggression;
        protected PointerRef _gp_team_curve;
        protected PointerRef _gp_team_gkkicking;
        protected PointerRef _gp_team_settings;
        protected PointerRef _gp_team_stamina;
        protected PointerRef _gp_team_acceleration;
        protected PointerRef _gp_team_sprintspeed;
        protected PointerRef _gp_team_finishing;
        protected PointerRef _gp_team_gkreflexes;
        protected PointerRef _gp_team_vision;
        protected PointerRef _gp_team_positioning;
        protected PointerRef _gp_team_marking;
        protected PointerRef _gp_team_team;
        protected PointerRef _gp_team_switching;
        protected PointerRef _gp_team_volleys;
        protected PointerRef _gp_team_tacklesliding;
        protected PointerRef _gp_team_defensiveinterception;
        protected PointerRef _gp_team_gkhandling;
        protected PointerRef _gp_team_passingshort;
        
        /// <summary>
        /// First in declaration, so its second EbxFieldMeta argument is the starting value 24, yet
        /// its FieldIndex is 34. Indexes 34 to 37 go to the four properties with their own schema
        /// types, in the order tacticalassign, team, switching, settings.
        /// </summary>
        [Hash(-1049661787)]
        [EbxFieldMeta(49, 24, typeof(AttribSchema_gp_team_tacticalassign), false, 0)]
        [FieldIndex(34)]
        public PointerRef gp_team_tacticalassign { get => _gp_team_tacticalassign; set => _gp_team_tacticalassign = value; }
        /// <summary>
        /// From here the second EbxFieldMeta argument grows by 8 per property, giving 24, 32, 40
        /// and so on up to 320 on the last one. The schema type switches to the shared effectstable
        /// type, which thirty-three properties in this class declare, including this one.
        /// </summary>
        [Hash(33912388)]
        [EbxFieldMeta(49, 32, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(19)]
        public PointerRef gp_team_longshots { get => _gp_team_longshots; set => _gp_team_longshots = value; }
        [Hash(965534498)]
        [EbxFieldMeta(49, 40, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(5)]
        public PointerRef gp_team_ballcontrol { get => _gp_team_ballcontrol; set => _gp_team_ballcontrol = value; }
        [Hash(164797921)]
        [EbxFieldMeta(49, 48, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(6)]
        public PointerRef gp_team_crossing { get => _gp_team_crossing; set => _gp_team_crossing = value; }
        /// <summary>
        /// FieldIndex 0 belongs to effectstable itself even though it is fifth in declaration.
        /// Indexes 1 to 33 then go to the other effectstable-typed properties in alphabetical order
        /// of their names, for example acceleration 1, aggression 2, agility 3, and so on up to
        /// volleys 33.
        /// </summary>
        [Hash(-565908400)]
        [EbxFieldMeta(49, 56, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(0)]
        public PointerRef gp_team_effectstable { get => _gp_team_effectstable; set => _gp_team_effectstable = value; }
        [Hash(984804594)]
        [EbxFieldMeta(49, 64, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(18)]
        public PointerRef gp_team_jumping { get => _gp_team_jumping; set => _gp_team_jumping = value; }
        [Hash(1899082227)]
        [EbxFieldMeta(49, 72, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(31)]
        public PointerRef gp_team_tacklestanding { get => _gp_team_tacklestanding; set => _gp_team_tacklestanding = value; }
        [Hash(-762280250)]
        [EbxFieldMeta(49, 80, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(23)]
        public PointerRef gp_team_penalties { get => _gp_team_penalties; set => _gp_team_penalties = value; }
        /// <summary>
        /// Like every property in the class, this one passes 49 as the first EbxFieldMeta argument
        /// and false and 0 as the last two. Only the second argument and the schema type vary
        /// between properties.
        /// </summary>
        [Hash(1023520090)]
        [EbxFieldMeta(49, 88, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(29)]
        public PointerRef gp_team_strength { get => _gp_team_strength; set => _gp_team_strength = value; }
        [Hash(-561544973)]
        [EbxFieldMeta(49, 96, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(15)]
        public PointerRef gp_team_gkpositioning { get => _gp_team_gkpositioning; set => _gp_team_gkpositioning = value; }
        [Hash(-1798913804)]
        [EbxFieldMeta(49, 104, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(26)]
        public PointerRef gp_team_shotpower { get => _gp_team_shotpower; set => _gp_team_shotpower = value; }
        [Hash(-936974147)]
        [EbxFieldMeta(49, 112, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(12)]
        public PointerRef gp_team_gkdiving { get => _gp_team_gkdiving; set => _gp_team_gkdiving = value; }
        [Hash(-1411079262)]
        [EbxFieldMeta(49, 120, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(17)]
        public PointerRef gp_team_headingaccuracy { get => _gp_team_headingaccuracy; set => _gp_team_headingaccuracy = value; }
        [Hash(-728993654)]
        [EbxFieldMeta(49, 128, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(3)]
        public PointerRef gp_team_agility { get => _gp_team_agility; set => _gp_team_agility = value; }
        [Hash(189279433)]
        [EbxFieldMeta(49, 136, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(11)]
        public PointerRef gp_team_freekickaccuracy { get => _gp_team_freekickaccuracy; set => _gp_team_freekickaccuracy = value; }
        [Hash(2004555882)]
        [EbxFieldMeta(49, 144, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(9)]
        public PointerRef gp_team_dribbling { get => _gp_team_dribbling; set => _gp_team_dribbling = value; }
        [Hash(-2027977469)]
        [EbxFieldMeta(49, 152, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(4)]
        public PointerRef gp_team_balance { get => _gp_team_balance; set => _gp_team_balance = value; }
        [Hash(-1329887364)]
        [EbxFieldMeta(49, 160, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(21)]
        public PointerRef gp_team_passinglong { get => _gp_team_passinglong; set => _gp_team_passinglong = value; }
        [Hash(-2010497411)]
        [EbxFieldMeta(49, 168, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(25)]
        public PointerRef gp_team_reactions { get => _gp_team_reactions; set => _gp_team_reactions = value; }
        [Hash(1950449480)]
        [EbxFieldMeta(49, 176, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(2)]
        public PointerRef gp_team_aggression { get => _gp_team_aggression; set => _gp_team_aggression = value; }
        [Hash(1814015314)]
        [EbxFieldMeta(49, 184, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(7)]
        public PointerRef gp_team_curve { get => _gp_team_curve; set => _gp_team_curve = value; }
        [Hash(-63807215)]
        [EbxFieldMeta(49, 192, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(14)]
        public PointerRef gp_team_gkkicking { get => _gp_team_gkkicking; set => _gp_team_gkkicking = value; }
        /// <summary>
        /// Settings carries the highest FieldIndex, 37, although it is twenty-third in declaration.
        /// Its second EbxFieldMeta argument is 200, which is 24 + 22 × 8 for its zero-based
        /// position 22.
        /// </summary>
        [Hash(-353912151)]
        [EbxFieldMeta(49, 200, typeof(AttribSchema_gp_team_settings), false, 0)]
        [FieldIndex(37)]
        public PointerRef gp_team_settings { get => _gp_team_settings; set => _gp_team_settings = value; }
        [Hash(1899164905)]
        [EbxFieldMeta(49, 208, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(28)]
        public PointerRef gp_team_stamina { get => _gp_team_stamina; set => _gp_team_stamina = value; }
        /// <summary>
        /// FieldIndex 1 is the first alphabetical effectstable entry after effectstable itself. All
        /// attribute values are literals, so moving this property in the file would not renumber
        /// its FieldIndex or its 216.
        /// </summary>
        [Hash(-755282579)]
        [EbxFieldMeta(49, 216, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(1)]
        public PointerRef gp_team_acceleration { get => _gp_team_acceleration; set => _gp_team_acceleration = value; }
        [Hash(228678349)]
        [EbxFieldMeta(49, 224, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(27)]
        public PointerRef gp_team_sprintspeed { get => _gp_team_sprintspeed; set => _gp_team_sprintspeed = value; }
        [Hash(984815630)]
        [EbxFieldMeta(49, 232, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(10)]
        public PointerRef gp_team_finishing { get => _gp_team_finishing; set => _gp_team_finishing = value; }
        [Hash(1208107448)]
        [EbxFieldMeta(49, 240, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(16)]
        public PointerRef gp_team_gkreflexes { get => _gp_team_gkreflexes; set => _gp_team_gkreflexes = value; }
        [Hash(-1824334036)]
        [EbxFieldMeta(49, 248, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(32)]
        public PointerRef gp_team_vision { get => _gp_team_vision; set => _gp_team_vision = value; }
        [Hash(-408806724)]
        [EbxFieldMeta(49, 256, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(24)]
        public PointerRef gp_team_positioning { get => _gp_team_positioning; set => _gp_team_positioning = value; }
        [Hash(1024399717)]
        [EbxFieldMeta(49, 264, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(20)]
        public PointerRef gp_team_marking { get => _gp_team_marking; set => _gp_team_marking = value; }
        /// <summary>
        /// Team and switching take FieldIndex 35 and 36 and are the only adjacent pair in
        /// declaration whose schema types both differ from effectstable.
        /// </summary>
        [Hash(1811745491)]
        [EbxFieldMeta(49, 272, typeof(AttribSchema_gp_team_team), false, 0)]
        [FieldIndex(35)]
        public PointerRef gp_team_team { get => _gp_team_team; set => _gp_team_team = value; }
        [Hash(-1488918575)]
        [EbxFieldMeta(49, 280, typeof(AttribSchema_gp_team_switching), false, 0)]
        [FieldIndex(36)]
        public PointerRef gp_team_switching { get => _gp_team_switching; set => _gp_team_switching = value; }
        [Hash(1227497463)]
        [EbxFieldMeta(49, 288, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(33)]
        public PointerRef gp_team_volleys { get => _gp_team_volleys; set => _gp_team_volleys = value; }
        [Hash(1348666269)]
        [EbxFieldMeta(49, 296, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(30)]
        public PointerRef gp_team_tacklesliding { get => _gp_team_tacklesliding; set => _gp_team_tacklesliding = value; }
        [Hash(1047231332)]
        [EbxFieldMeta(49, 304, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(8)]
        public PointerRef gp_team_defensiveinterception { get => _gp_team_defensiveinterception; set => _gp_team_defensiveinterception = value; }
        [Hash(1780827693)]
        [EbxFieldMeta(49, 312, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(13)]
        public PointerRef gp_team_gkhandling { get => _gp_team_gkhandling; set => _gp_team_gkhandling = value; }
        /// <summary>
        /// Last property, ending the sequence at 320, which is 24 + 37 × 8. FieldIndex values 0 to
        /// 37 are each used exactly once across the class, so 38 is the first unused index.
        /// </summary>
        [Hash(-1369761212)]
        [EbxFieldMeta(49, 320, typeof(AttribSchema_gp_team_effectstable), false, 0)]
        [FieldIndex(22)]
        public PointerRef gp_team_passingshort { get => _gp_team_passingshort; set => _gp_team_passingshort = value; }
    }
}
