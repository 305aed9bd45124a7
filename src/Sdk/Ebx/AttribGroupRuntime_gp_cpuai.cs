/*
 * Collects the CPU AI attribute schemas into one group of twenty PointerRef slots. They cover the
 * shot-power variants, shooting, dribbling and crossing decisions, free-kick and throw-in
 * behaviour, marking, tackling, difficulty, kick delay and a limited-AI schema. Each slot is a
 * protected field exposed by a property whose getter returns it and whose setter overwrites it,
 * with nothing else read or written. Callers can therefore fill slots in any order, and unset
 * slots keep default(PointerRef). The type, hash and index of each slot are carried by its
 * attributes, and the group's id comes from the inherited AttribGroupRuntime.GetId.
 */
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 88, "TormetroGPAttribulatorShared")]
    [HashAttribute(-1893614169)]
    [Guid("900a3fba-ddc0-79f7-7cb2-8c394cbd2841")]
    [TypeInfoGuid("79f7ddc0-b27c-398c-4cbd-2841bedef875")]
    public class AttribGroupRuntime_gp_cpuai : AttribGroupRuntime
    {
		/// <summary>
		/// Field declaration order matches property declaration order, which is also the order of
		/// the rising second EbxFieldMeta argument: 24 through 176 in steps of 8.
		/// </summary>
		protected PointerRef _gp_cpuai_shotpowerminmax;
		protected PointerRef _gp_cpuai_shotpowerchip;
		protected PointerRef _gp_cpuai_cpuaiballhandler;
		protected PointerRef _gp_cpuai_cpuaifreekick;
		protected PointerRef _gp_cpuai_shotpowerfinesse;
		protected PointerRef _gp_cpuai_goalkeeperrushtocenter;
		protected PointerRef _gp_cpuai_callforaction;
		protected PointerRef _gp_cpuai_shotdecision;
		protected PointerRef _gp_cpuai_kickdelay;
		protected PointerRef _gp_cpuai_dribbledecision;
		protected PointerRef _gp_cpuai_cpuaistandingtackle;
		protected PointerRef _gp_cpuai_difficulty;
		protected PointerRef _gp_cpuai_crossingdecision;
		protected PointerRef _gp_cpuai_cpuaimarker;
		protected PointerRef _gp_cpuai_cpuaithroughpass;
		protected PointerRef _gp_cpuai_shotpower;
		protected PointerRef _gp_cpuai_limited_ai;
		protected PointerRef _gp_cpuai_cpuaipredictionpoints;
		protected PointerRef _gp_cpuai_cpuaithrowin;
		protected PointerRef _gp_cpuai_fancypass;

        /// <summary>
        /// FieldIndex values in this class cover 0 through 19, each used once, and they do not
        /// follow declaration order: this first property gets 18, while gp_cpuai_callforaction,
        /// declared seventh, gets 0.
        /// </summary>
        [Hash(717071751)]
        [EbxFieldMeta(49, 24, typeof(AttribSchema_gp_cpuai_shotpowerminmax), false, 0)]
        [FieldIndex(18)]
        public PointerRef gp_cpuai_shotpowerminmax
        {
            get { return this._gp_cpuai_shotpowerminmax; }
            set { this._gp_cpuai_shotpowerminmax = value; }
        }
        
        /// <summary>
        /// The four shot-power slots (min/max, chip, finesse and plain shot power) each point at
        /// their own schema type, so changing one leaves the others untouched.
        /// </summary>
        [Hash(-616086049)]
        [EbxFieldMeta(49, 32, typeof(AttribSchema_gp_cpuai_shotpowerchip), false, 0)]
        [FieldIndex(16)]
        public PointerRef gp_cpuai_shotpowerchip
        {
            get { return this._gp_cpuai_shotpowerchip; }
            set { this._gp_cpuai_shotpowerchip = value; }
        }
        
        /// <summary>
        /// The cpuai-prefixed slots take FieldIndex 1 through 7 in this order: ball handler, free
        /// kick, marker, prediction points, standing tackle, through pass and throw-in.
        /// </summary>
        [Hash(510594338)]
        [EbxFieldMeta(49, 40, typeof(AttribSchema_gp_cpuai_cpuaiballhandler), false, 0)]
        [FieldIndex(1)]
        public PointerRef gp_cpuai_cpuaiballhandler
        {
            get { return this._gp_cpuai_cpuaiballhandler; }
            set { this._gp_cpuai_cpuaiballhandler = value; }
        }
        
        [Hash(-968176258)]
        [EbxFieldMeta(49, 48, typeof(AttribSchema_gp_cpuai_cpuaifreekick), false, 0)]
        [FieldIndex(2)]
        public PointerRef gp_cpuai_cpuaifreekick
        {
            get { return this._gp_cpuai_cpuaifreekick; }
            set { this._gp_cpuai_cpuaifreekick = value; }
        }
        
        [Hash(424077776)]
        [EbxFieldMeta(49, 56, typeof(AttribSchema_gp_cpuai_shotpowerfinesse), false, 0)]
        [FieldIndex(17)]
        public PointerRef gp_cpuai_shotpowerfinesse
        {
            get { return this._gp_cpuai_shotpowerfinesse; }
            set { this._gp_cpuai_shotpowerfinesse = value; }
        }
        
        [Hash(485120888)]
        [EbxFieldMeta(49, 64, typeof(AttribSchema_gp_cpuai_goalkeeperrushtocenter), false, 0)]
        [FieldIndex(12)]
        public PointerRef gp_cpuai_goalkeeperrushtocenter
        {
            get { return this._gp_cpuai_goalkeeperrushtocenter; }
            set { this._gp_cpuai_goalkeeperrushtocenter = value; }
        }
        
        [Hash(-1576743853)]
        [EbxFieldMeta(49, 72, typeof(AttribSchema_gp_cpuai_callforaction), false, 0)]
        [FieldIndex(0)]
        public PointerRef gp_cpuai_callforaction
        {
            get { return this._gp_cpuai_callforaction; }
            set { this._gp_cpuai_callforaction = value; }
        }
        
        /// <summary>
        /// gp_cpuai_shotdecision holds the highest FieldIndex, 19, although it is declared eighth.
        /// </summary>
        [Hash(51002677)]
        [EbxFieldMeta(49, 80, typeof(AttribSchema_gp_cpuai_shotdecision), false, 0)]
        [FieldIndex(19)]
        public PointerRef gp_cpuai_shotdecision
        {
            get { return this._gp_cpuai_shotdecision; }
            set { this._gp_cpuai_shotdecision = value; }
        }
        
        /// <summary>
        /// kickdelay and limited_ai carry FieldIndex 13 and 14, which fill the gap between
        /// goalkeeperrushtocenter at 12 and the shot-power run that starts at 15.
        /// </summary>
        [Hash(-1264118036)]
        [EbxFieldMeta(49, 88, typeof(AttribSchema_gp_cpuai_kickdelay), false, 0)]
        [FieldIndex(13)]
        public PointerRef gp_cpuai_kickdelay
        {
            get { return this._gp_cpuai_kickdelay; }
            set { this._gp_cpuai_kickdelay = value; }
        }
        
        /// <summary>
        /// dribbledecision, difficulty and crossingdecision take FieldIndex 10, 9 and 8, the
        /// reverse of the order in which they are declared.
        /// </summary>
        [Hash(-1357084934)]
        [EbxFieldMeta(49, 96, typeof(AttribSchema_gp_cpuai_dribbledecision), false, 0)]
        [FieldIndex(10)]
        public PointerRef gp_cpuai_dribbledecision
        {
            get { return this._gp_cpuai_dribbledecision; }
            set { this._gp_cpuai_dribbledecision = value; }
        }
        
        [Hash(-372674777)]
        [EbxFieldMeta(49, 104, typeof(AttribSchema_gp_cpuai_cpuaistandingtackle), false, 0)]
        [FieldIndex(5)]
        public PointerRef gp_cpuai_cpuaistandingtackle
        {
            get { return this._gp_cpuai_cpuaistandingtackle; }
            set { this._gp_cpuai_cpuaistandingtackle = value; }
        }
        
        /// <summary>
        /// The setter stores whatever PointerRef it is given; nothing here confirms that it refers
        /// to an AttribSchema_gp_cpuai_difficulty instance.
        /// </summary>
        [Hash(-1612329683)]
        [EbxFieldMeta(49, 112, typeof(AttribSchema_gp_cpuai_difficulty), false, 0)]
        [FieldIndex(9)]
        public PointerRef gp_cpuai_difficulty
        {
            get { return this._gp_cpuai_difficulty; }
            set { this._gp_cpuai_difficulty = value; }
        }
        
        [Hash(-1152218922)]
        [EbxFieldMeta(49, 120, typeof(AttribSchema_gp_cpuai_crossingdecision), false, 0)]
        [FieldIndex(8)]
        public PointerRef gp_cpuai_crossingdecision
        {
            get { return this._gp_cpuai_crossingdecision; }
            set { this._gp_cpuai_crossingdecision = value; }
        }
        
        [Hash(911136956)]
        [EbxFieldMeta(49, 128, typeof(AttribSchema_gp_cpuai_cpuaimarker), false, 0)]
        [FieldIndex(3)]
        public PointerRef gp_cpuai_cpuaimarker
        {
            get { return this._gp_cpuai_cpuaimarker; }
            set { this._gp_cpuai_cpuaimarker = value; }
        }
        
        [Hash(1439416157)]
        [EbxFieldMeta(49, 136, typeof(AttribSchema_gp_cpuai_cpuaithroughpass), false, 0)]
        [FieldIndex(6)]
        public PointerRef gp_cpuai_cpuaithroughpass
        {
            get { return this._gp_cpuai_cpuaithroughpass; }
            set { this._gp_cpuai_cpuaithroughpass = value; }
        }
        
        /// <summary>
        /// Among the shot-power slots, FieldIndex runs 15 for plain shot power, 16 for chip, 17 for
        /// finesse and 18 for min/max.
        /// </summary>
        [Hash(-1712724120)]
        [EbxFieldMeta(49, 144, typeof(AttribSchema_gp_cpuai_shotpower), false, 0)]
        [FieldIndex(15)]
        public PointerRef gp_cpuai_shotpower
        {
            get { return this._gp_cpuai_shotpower; }
            set { this._gp_cpuai_shotpower = value; }
        }
        
        /// <summary>
        /// Unlike the other slots, this name has an underscore inside its suffix, limited_ai, and
        /// the backing field, the property and the schema type all keep that exact spelling.
        /// </summary>
        [Hash(1782855802)]
        [EbxFieldMeta(49, 152, typeof(AttribSchema_gp_cpuai_limited_ai), false, 0)]
        [FieldIndex(14)]
        public PointerRef gp_cpuai_limited_ai
        {
            get { return this._gp_cpuai_limited_ai; }
            set { this._gp_cpuai_limited_ai = value; }
        }
        
        [Hash(1762822310)]
        [EbxFieldMeta(49, 160, typeof(AttribSchema_gp_cpuai_cpuaipredictionpoints), false, 0)]
        [FieldIndex(4)]
        public PointerRef gp_cpuai_cpuaipredictionpoints
        {
            get { return this._gp_cpuai_cpuaipredictionpoints; }
            set { this._gp_cpuai_cpuaipredictionpoints = value; }
        }
        
        [Hash(-500108167)]
        [EbxFieldMeta(49, 168, typeof(AttribSchema_gp_cpuai_cpuaithrowin), false, 0)]
        [FieldIndex(7)]
        public PointerRef gp_cpuai_cpuaithrowin
        {
            get { return this._gp_cpuai_cpuaithrowin; }
            set { this._gp_cpuai_cpuaithrowin = value; }
        }
        
        /// <summary>
        /// This is the last slot declared and has the highest second EbxFieldMeta argument, 176,
        /// but its FieldIndex is 11.
        /// </summary>
        [Hash(-283005225)]
        [EbxFieldMeta(49, 176, typeof(AttribSchema_gp_cpuai_fancypass), false, 0)]
        [FieldIndex(11)]
        public PointerRef gp_cpuai_fancypass
        {
            get { return this._gp_cpuai_fancypass; }
            set { this._gp_cpuai_fancypass = value; }
        }
    }
}
