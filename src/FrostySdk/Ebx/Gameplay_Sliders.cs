/*
 * Declares gameplay_sliders, an AttribsysDataAsset subclass holding 41 PointerRef slots, each
 * exposed through a plain get/set property over a protected backing field. Attributes on each
 * property carry a FieldIndex, a Hash and an EbxFieldMeta entry that names FloatCurve as the field
 * type, so the per-field data sits in metadata rather than in logic. Names fall into three groups:
 * ai_ (indices 1 to 14), human_ (15 to 29) and penalty_ (30 to 41). No call order is required, and
 * the backing fields are the only state.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The class attributes tie this type to the string FootballAttribsysShared and to two fixed
    /// GUIDs. All of these values are literal constants that nothing in this class derives or
    /// checks, so they must be carried over exactly as written.
    /// </summary>
    [EbxClassMeta(49, 8, 184, "FootballAttribsysShared")]
    [TypeInfoGuid("bb57926d-8b39-8e77-4e36-ae09c6f22872")]
    [GuidAttribute("89e611cf-926d-bb57-398b-778e4e36ae09")]
    public class gameplay_sliders : AttribsysDataAsset
    {
        /// <summary>
        /// This is the first declared slot, and its EbxFieldMeta second argument is 32. Each later
        /// property raises that argument by 8 in declaration order, ending at 352 on human_puntlen.
        /// Its FieldIndex is 38, though, because index order does not follow declaration order, so
        /// both numbers must be kept as given if members are moved.
        /// </summary>
        [FieldIndex(38)]
        [Hash(1403186958)]
        [EbxFieldMeta(49, 32u, typeof(FloatCurve), false, 0)]
        public PointerRef penalty_puntcatchintf
        {
            // Returns the stored field with no lazy load or check, so a slot that was never set
            // yields PointerRef's default value.
            get
            {
                return this._penalty_puntcatchintf;
            }
            // Stores the value with no validation. FloatCurve is named only in the attribute, so
            // this setter does not restrict what the reference points at.
            set
            {
                this._penalty_puntcatchintf = value;
            }
        }

        /// <summary>
        /// human_offline_runblock (index 22, meta argument 40) pairs by name with
        /// ai_offline_runblock (index 10, meta argument 336). The two sides of a pair can therefore
        /// sit far apart in both numberings.
        /// </summary>
        [FieldIndex(22)]
        [Hash(-1347884199)]
        [EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
        public PointerRef human_offline_runblock
        {
            get
            {
                return this._human_offline_runblock;
            }
            set
            {
                this._human_offline_runblock = value;
            }
        }

        /// <summary>
        /// ai_punt_accuracy and human_punt_accuracy are declared side by side, with meta arguments
        /// 48 then 56, yet their indices are 11 and 24. Group membership, not declaration position,
        /// decides which index range a property falls in.
        /// </summary>
        [FieldIndex(11)]
        [Hash(-420951998)]
        [EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
        public PointerRef ai_punt_accuracy
        {
            get
            {
                return this._ai_punt_accuracy;
            }
            set
            {
                this._ai_punt_accuracy = value;
            }
        }

        [FieldIndex(24)]
        [Hash(-533772065)]
        [EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0)]
        public PointerRef human_punt_accuracy
        {
            get
            {
                return this._human_punt_accuracy;
            }
            set
            {
                this._human_punt_accuracy = value;
            }
        }

        /// <summary>
        /// ai_awareness carries FieldIndex 1, the lowest used in this class, and no property here
        /// uses index 0.
        /// </summary>
        [FieldIndex(1)]
        [Hash(556470456)]
        [EbxFieldMeta(49, 64u, typeof(FloatCurve), false, 0)]
        public PointerRef ai_awareness
        {
            get
            {
                return this._ai_awareness;
            }
            set
            {
                this._ai_awareness = value;
            }
        }

        /// <summary>
        /// The ai_ name is ai_off_reccatch, while the human_ counterpart is human_rec_catch (index
        /// 27). A search on one name will not find the other.
        /// </summary>
        [FieldIndex(8)]
        [Hash(563652038)]
        [EbxFieldMeta(49, 72u, typeof(FloatCurve), false, 0)]
        public PointerRef ai_off_reccatch
        {
            get
            {
                return this._ai_off_reccatch;
            }
            set
            {
                this._ai_off_reccatch = value;
            }
        }

        /// <summary>
        /// Hash values are signed int literals, and several are negative, such as -1917480477 here.
        /// Nothing in this class computes them from the property name; they are stored as written.
        /// </summary>
        [FieldIndex(13)]
        [Hash(-1917480477)]
        [EbxFieldMeta(49, 80u, typeof(FloatCurve), false, 0)]
        public PointerRef ai_qb_accuracy
        {
            get
            {
                return this._ai_qb_accuracy;
            }
            set
            {
                this._ai_qb_accuracy = value;
            }
        }

        /// <summary>
        /// penalty_ properties take indices 30 to 41 and have no ai_ or human_ counterparts.
        /// </summary>
        [FieldIndex(35)]
        [Hash(-806677133)]
        [EbxFieldMeta(49, 88u, typeof(FloatCurve), false, 0)]
        public PointerRef penalty_intentground
        {
            get
            {
                return this._penalty_intentground;
            }
            set
            {
                this._penalty_intentground = value;
            }
        }

        /// <summary>
        /// ai_kickofflen (index 7, meta argument 96) matches human_kickofflen (index 21, meta
        /// argument 152). Within each pair, the human_ index is not a fixed distance from the ai_
        /// index, because the groups differ in size.
        /// </summary>
        [FieldIndex(7)]
        [Hash(1875608710)]
        [EbxFieldMeta(49, 96u, typeof(FloatCurve), false, 0)]
        public PointerRef ai_kickofflen
        {
            get
            {
                return this._ai_kickofflen;
            }
            set
            {
                this._ai_kickofflen = value;
            }
        }

        /// <summary>
        /// human_runability corresponds by name to ai_off_runability (index 9). As with the catch
        /// slots, the two sides use different name stems.
        /// </summary>
        [FieldIndex(28)]
        [Hash(-59350130)]
        [EbxFieldMeta(49, 104u, typeof(FloatCurve), false, 0)]
        public PointerRef human_runability
        {
            get
            {
                return this._human_runability;
            }
            set
            {
                this._human_runability = value;
            }
        }

        /// <summary>
        /// Index 41 is the highest used here. Together with the other properties, every index from
        /// 1 to 41 appears exactly once across the 41 slots.
        /// </summary>
        [FieldIndex(41)]
        [Hash(1311375175)]
        [EbxFieldMeta(49, 112u, typeof(FloatCurve), false, 0)]
        public PointerRef penalty_illegal_contact
        {
            get
            {
                return this._penalty_illegal_contact;
            }
            set
            {
                this._penalty_illegal_contact = value;
            }
        }

        [FieldIndex(3)]
        [Hash(607823086)]
        [EbxFieldMeta(49, 120u, typeof(FloatCurve), false, 0)]
        public PointerRef ai_def_lineknock
        {
            get
            {
                return this._ai_def_lineknock;
            }
            set
            {
                this._ai_def_lineknock = value;
            }
        }

        /// <summary>
        /// human_tackling (index 29) is the last index in the human_ range. The next index, 30,
        /// opens the penalty_ range at penalty_def_passintf.
        /// </summary>
        [FieldIndex(29)]
        [Hash(-133271138)]
        [EbxFieldMeta(49, 128u, typeof(FloatCurve), false, 0)]
        public PointerRef human_tackling
        {
            get
            {
                return this._human_tackling;
            }
            set
            {
                this._human_tackling = value;
            }
        }

        [FieldIndex(33)]
        [Hash(1176536406)]
        [EbxFieldMeta(49, 136u, typeof(FloatCurve), false, 0)]
        public PointerRef penalty_holding
        {
            get
            {
                return this._penalty_holding;
            }
            set
            {
                this._penalty_holding = value;
            }
        }

        /// <summary>
        /// penalty_downfield_receiver has index 40 and penalty_illegal_contact has 41, after
        /// penalty_roughpasser at 39. The other penalty_ indices run in name order, so these two
        /// sit outside that order.
        /// </summary>
        [FieldIndex(40)]
        [Hash(169640652)]
        [EbxFieldMeta(49, 144u, typeof(FloatCurve), false, 0)]
        public PointerRef penalty_downfield_receiver
        {
            get
            {
                return this._penalty_downfield_receiver;
            }
            set
            {
                this._penalty_downfield_receiver = value;
            }
        }

        [FieldIndex(21)]
        [Hash(1575357302)]
        [EbxFieldMeta(49, 152u, typeof(FloatCurve), false, 0)]
        public PointerRef human_kickofflen
        {
            get
            {
                return this._human_kickofflen;
            }
            set
            {
                this._human_kickofflen = value;
            }
        }

        /// <summary>
        /// ai_fglen (index 5) and ai_fg_accuracy (index 4) are separate slots. The "fg" stem alone
        /// does not identify a single field.
        /// </summary>
        [FieldIndex(5)]
        [Hash(1054570710)]
        [EbxFieldMeta(49, 160u, typeof(FloatCurve), false, 0)]
        public PointerRef ai_fglen
        {
            get
            {
                return this._ai_fglen;
            }
            set
            {
                this._ai_fglen = value;
            }
        }

        [FieldIndex(14)]
        [Hash(1082113681)]
        [EbxFieldMeta(49, 168u, typeof(FloatCurve), false, 0)]
        public PointerRef ai_tackling
        {
            get
            {
                return this._ai_tackling;
            }
            set
            {
                this._ai_tackling = value;
            }
        }

        [FieldIndex(30)]
        [Hash(-874516226)]
        [EbxFieldMeta(49, 176u, typeof(FloatCurve), false, 0)]
        public PointerRef penalty_def_passintf
        {
            get
            {
                return this._penalty_def_passintf;
            }
            set
            {
                this._penalty_def_passintf = value;
            }
        }

        /// <summary>
        /// ai_interception has index 6 and meta argument 184. Its human_ counterpart,
        /// human_interception, sits just after at meta argument 200 with index 20.
        /// </summary>
        [FieldIndex(6)]
        [Hash(-1912093042)]
        [EbxFieldMeta(49, 184u, typeof(FloatCurve), false, 0)]
        public PointerRef ai_interception
        {
            get
            {
                return this._ai_interception;
            }
            set
            {
                this._ai_interception = value;
            }
        }

        [FieldIndex(18)]
        [Hash(-323637293)]
        [EbxFieldMeta(49, 192u, typeof(FloatCurve), false, 0)]
        public PointerRef human_fg_accuracy
        {
            get
            {
                return this._human_fg_accuracy;
            }
            set
            {
                this._human_fg_accuracy = value;
            }
        }

        [FieldIndex(20)]
        [Hash(-670218850)]
        [EbxFieldMeta(49, 200u, typeof(FloatCurve), false, 0)]
        public PointerRef human_interception
        {
            get
            {
                return this._human_interception;
            }
            set
            {
                this._human_interception = value;
            }
        }

        /// <summary>
        /// ai_fg_accuracy is declared well after human_fg_accuracy (meta argument 192), yet its
        /// index, 4, is lower. This again shows that index and declaration order are independent.
        /// </summary>
        [FieldIndex(4)]
        [Hash(-164535436)]
        [EbxFieldMeta(49, 208u, typeof(FloatCurve), false, 0)]
        public PointerRef ai_fg_accuracy
        {
            get
            {
                return this._ai_fg_accuracy;
            }
            set
            {
                this._ai_fg_accuracy = value;
            }
        }

        [FieldIndex(9)]
        [Hash(-1507678930)]
        [EbxFieldMeta(49, 216u, typeof(FloatCurve), false, 0)]
        public PointerRef ai_off_runability
        {
            get
            {
                return this._ai_off_runability;
            }
            set
            {
                this._ai_off_runability = value;
            }
        }

        [FieldIndex(17)]
        [Hash(1156647442)]
        [EbxFieldMeta(49, 224u, typeof(FloatCurve), false, 0)]
        public PointerRef human_def_lineknock
        {
            get
            {
                return this._human_def_lineknock;
            }
            set
            {
                this._human_def_lineknock = value;
            }
        }

        [FieldIndex(26)]
        [Hash(640410532)]
        [EbxFieldMeta(49, 232u, typeof(FloatCurve), false, 0)]
        public PointerRef human_qb_accuracy
        {
            get
            {
                return this._human_qb_accuracy;
            }
            set
            {
                this._human_qb_accuracy = value;
            }
        }

        [FieldIndex(32)]
        [Hash(1528974953)]
        [EbxFieldMeta(49, 240u, typeof(FloatCurve), false, 0)]
        public PointerRef penalty_falsestart
        {
            get
            {
                return this._penalty_falsestart;
            }
            set
            {
                this._penalty_falsestart = value;
            }
        }

        /// <summary>
        /// ai_def_breakblocks holds index 2, the second in the ai_ range. Its human_ counterpart,
        /// human_def_breakblocks, has index 16.
        /// </summary>
        [FieldIndex(2)]
        [Hash(1475910784)]
        [EbxFieldMeta(49, 248u, typeof(FloatCurve), false, 0)]
        public PointerRef ai_def_breakblocks
        {
            get
            {
                return this._ai_def_breakblocks;
            }
            set
            {
                this._ai_def_breakblocks = value;
            }
        }

        [FieldIndex(31)]
        [Hash(1996217585)]
        [EbxFieldMeta(49, 256u, typeof(FloatCurve), false, 0)]
        public PointerRef penalty_facemask
        {
            get
            {
                return this._penalty_facemask;
            }
            set
            {
                this._penalty_facemask = value;
            }
        }

        /// <summary>
        /// ai_puntlen (index 12) is the length slot next to ai_punt_accuracy (index 11). The human_
        /// side repeats this with human_punt_accuracy at 24 and human_puntlen at 25.
        /// </summary>
        [FieldIndex(12)]
        [Hash(-1705424689)]
        [EbxFieldMeta(49, 264u, typeof(FloatCurve), false, 0)]
        public PointerRef ai_puntlen
        {
            get
            {
                return this._ai_puntlen;
            }
            set
            {
                this._ai_puntlen = value;
            }
        }

        [FieldIndex(19)]
        [Hash(-1260267783)]
        [EbxFieldMeta(49, 272u, typeof(FloatCurve), false, 0)]
        public PointerRef human_fglen
        {
            get
            {
                return this._human_fglen;
            }
            set
            {
                this._human_fglen = value;
            }
        }

        [FieldIndex(36)]
        [Hash(2082691538)]
        [EbxFieldMeta(49, 280u, typeof(FloatCurve), false, 0)]
        public PointerRef penalty_off_passintf
        {
            get
            {
                return this._penalty_off_passintf;
            }
            set
            {
                this._penalty_off_passintf = value;
            }
        }

        [FieldIndex(27)]
        [Hash(-1743291576)]
        [EbxFieldMeta(49, 288u, typeof(FloatCurve), false, 0)]
        public PointerRef human_rec_catch
        {
            get
            {
                return this._human_rec_catch;
            }
            set
            {
                this._human_rec_catch = value;
            }
        }

        /// <summary>
        /// human_passblock (index 23) has no ai_passblock counterpart in this class. This is part
        /// of why the human_ group has 15 slots against 14 for ai_.
        /// </summary>
        [FieldIndex(23)]
        [Hash(1357155815)]
        [EbxFieldMeta(49, 296u, typeof(FloatCurve), false, 0)]
        public PointerRef human_passblock
        {
            get
            {
                return this._human_passblock;
            }
            set
            {
                this._human_passblock = value;
            }
        }

        [FieldIndex(39)]
        [Hash(-993502634)]
        [EbxFieldMeta(49, 304u, typeof(FloatCurve), false, 0)]
        public PointerRef penalty_roughpasser
        {
            get
            {
                return this._penalty_roughpasser;
            }
            set
            {
                this._penalty_roughpasser = value;
            }
        }

        [FieldIndex(16)]
        [Hash(278697770)]
        [EbxFieldMeta(49, 312u, typeof(FloatCurve), false, 0)]
        public PointerRef human_def_breakblocks
        {
            get
            {
                return this._human_def_breakblocks;
            }
            set
            {
                this._human_def_breakblocks = value;
            }
        }

        [FieldIndex(37)]
        [Hash(1960415217)]
        [EbxFieldMeta(49, 320u, typeof(FloatCurve), false, 0)]
        public PointerRef penalty_offsides
        {
            get
            {
                return this._penalty_offsides;
            }
            set
            {
                this._penalty_offsides = value;
            }
        }

        /// <summary>
        /// The longest name in the class keeps the same pattern as the others: a PointerRef
        /// property, a FloatCurve type in the metadata, and no extra logic.
        /// </summary>
        [FieldIndex(34)]
        [Hash(1774911370)]
        [EbxFieldMeta(49, 328u, typeof(FloatCurve), false, 0)]
        public PointerRef penalty_illegal_block_in_the_back
        {
            get
            {
                return this._penalty_illegal_block_in_the_back;
            }
            set
            {
                this._penalty_illegal_block_in_the_back = value;
            }
        }

        [FieldIndex(10)]
        [Hash(2057025010)]
        [EbxFieldMeta(49, 336u, typeof(FloatCurve), false, 0)]
        public PointerRef ai_offline_runblock
        {
            get
            {
                return this._ai_offline_runblock;
            }
            set
            {
                this._ai_offline_runblock = value;
            }
        }

        /// <summary>
        /// human_awareness opens the human_ range with index 15, directly after ai_tackling at 14.
        /// </summary>
        [FieldIndex(15)]
        [Hash(1972243092)]
        [EbxFieldMeta(49, 344u, typeof(FloatCurve), false, 0)]
        public PointerRef human_awareness
        {
            get
            {
                return this._human_awareness;
            }
            set
            {
                this._human_awareness = value;
            }
        }

        /// <summary>
        /// This is the last declared slot, with meta argument 352, which is 32 plus 40 steps of 8.
        /// That count matches the 41 properties.
        /// </summary>
        [FieldIndex(25)]
        [Hash(288269153)]
        [EbxFieldMeta(49, 352u, typeof(FloatCurve), false, 0)]
        public PointerRef human_puntlen
        {
            get
            {
                return this._human_puntlen;
            }
            set
            {
                this._human_puntlen = value;
            }
        }

        /// <summary>
        /// The backing fields follow the same order as the properties, and each one starts at
        /// PointerRef's default until its setter runs.
        /// </summary>
        protected PointerRef _penalty_puntcatchintf;

        protected PointerRef _human_offline_runblock;

        protected PointerRef _ai_punt_accuracy;

        protected PointerRef _human_punt_accuracy;

        protected PointerRef _ai_awareness;

        protected PointerRef _ai_off_reccatch;

        protected PointerRef _ai_qb_accuracy;

        protected PointerRef _penalty_intentground;

        protected PointerRef _ai_kickofflen;

        protected PointerRef _human_runability;

        protected PointerRef _penalty_illegal_contact;

        protected PointerRef _ai_def_lineknock;

        protected PointerRef _human_tackling;

        protected PointerRef _penalty_holding;

        protected PointerRef _penalty_downfield_receiver;

        protected PointerRef _human_kickofflen;

        protected PointerRef _ai_fglen;

        protected PointerRef _ai_tackling;

        protected PointerRef _penalty_def_passintf;

        protected PointerRef _ai_interception;

        protected PointerRef _human_fg_accuracy;

        /// <summary>
        /// Every field is protected rather than private, so a subclass can read or assign it
        /// directly, bypassing the property and its attributes.
        /// </summary>
        protected PointerRef _human_interception;

        protected PointerRef _ai_fg_accuracy;

        protected PointerRef _ai_off_runability;

        protected PointerRef _human_def_lineknock;

        protected PointerRef _human_qb_accuracy;

        protected PointerRef _penalty_falsestart;

        protected PointerRef _ai_def_breakblocks;

        protected PointerRef _penalty_facemask;

        protected PointerRef _ai_puntlen;

        protected PointerRef _human_fglen;

        protected PointerRef _penalty_off_passintf;

        protected PointerRef _human_rec_catch;

        protected PointerRef _human_passblock;

        protected PointerRef _penalty_roughpasser;

        protected PointerRef _human_def_breakblocks;

        protected PointerRef _penalty_offsides;

        protected PointerRef _penalty_illegal_block_in_the_back;

        protected PointerRef _ai_offline_runblock;

        protected PointerRef _human_awareness;

        /// <summary>
        /// Last backing field, for human_puntlen. It is declared like the others, with no
        /// initializer.
        /// </summary>
        protected PointerRef _human_puntlen;
    }
}
