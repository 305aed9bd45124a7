/*
 * Gathers six goalkeeper context modifiers as PointerRef slots: far reach, quick reflexes, rushes
 * out of goal, long thrower, save with foot and comes for crosses. Each slot is typed to its own
 * AttribSchema_gp_contextbaseattribmodifier_* class. Each property is a direct field accessor with
 * no checks or side effects, so slots can be set in any order or left unset. The group's id comes
 * from the inherited GetId, which falls back to the class name when no id is stored.
 */
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
    [HashAttribute(-393724062)]
    [Guid("38e427e7-d9d2-02de-d5a8-16815800d711")]
    [TypeInfoGuid("02ded9d2-a8d5-8116-5800-d711c9cec9ec")]
    public class AttribGroupRuntime_gp_contextbaseattribmodifiers : AttribGroupRuntime
    {
		/// <summary>
		/// All six backing fields are protected, so a subclass can replace a pointer without going
		/// through the property; until then each field holds default(PointerRef).
		/// </summary>
		protected PointerRef _gp_contextbaseattribmodifier_gkfarreach;
		protected PointerRef _gp_contextbaseattribmodifier_gkquickreflexes;
		protected PointerRef _gp_contextbaseattribmodifier_gkrushesoutofgoal;
		protected PointerRef _gp_contextbaseattribmodifier_gklongthrower;
		protected PointerRef _gp_contextbaseattribmodifier_gksavewithfoot;
		protected PointerRef _gp_contextbaseattribmodifier_gkcomesforcrosses;

        /// <summary>
        /// The second EbxFieldMeta argument rises by 8 per property in declaration order, from 24
        /// here to 64 on the last property, while FieldIndex does not follow that order.
        /// </summary>
        [Hash(854526692)]
        [EbxFieldMeta(49, 24, typeof(AttribSchema_gp_contextbaseattribmodifier_gkfarreach), false, 0)]
        [FieldIndex(5)]
        public PointerRef gp_contextbaseattribmodifier_gkfarreach
        {
            get { return this._gp_contextbaseattribmodifier_gkfarreach; }
            set { this._gp_contextbaseattribmodifier_gkfarreach = value; }
        }
        
        [Hash(-1147300697)]
        [EbxFieldMeta(49, 32, typeof(AttribSchema_gp_contextbaseattribmodifier_gkquickreflexes), false, 0)]
        [FieldIndex(4)]
        public PointerRef gp_contextbaseattribmodifier_gkquickreflexes
        {
            get { return this._gp_contextbaseattribmodifier_gkquickreflexes; }
            set { this._gp_contextbaseattribmodifier_gkquickreflexes = value; }
        }
        
        [Hash(-1676038541)]
        [EbxFieldMeta(49, 40, typeof(AttribSchema_gp_contextbaseattribmodifier_gkrushesoutofgoal), false, 0)]
        [FieldIndex(2)]
        public PointerRef gp_contextbaseattribmodifier_gkrushesoutofgoal
        {
            get { return this._gp_contextbaseattribmodifier_gkrushesoutofgoal; }
            set { this._gp_contextbaseattribmodifier_gkrushesoutofgoal = value; }
        }
        
        /// <summary>
        /// gp_contextbaseattribmodifier_gklongthrower is declared fourth yet has FieldIndex 0; the
        /// six indices cover 0 to 5, each used once.
        /// </summary>
        [Hash(345551018)]
        [EbxFieldMeta(49, 48, typeof(AttribSchema_gp_contextbaseattribmodifier_gklongthrower), false, 0)]
        [FieldIndex(0)]
        public PointerRef gp_contextbaseattribmodifier_gklongthrower
        {
            get { return this._gp_contextbaseattribmodifier_gklongthrower; }
            set { this._gp_contextbaseattribmodifier_gklongthrower = value; }
        }
        
        [Hash(1248058067)]
        [EbxFieldMeta(49, 56, typeof(AttribSchema_gp_contextbaseattribmodifier_gksavewithfoot), false, 0)]
        [FieldIndex(1)]
        public PointerRef gp_contextbaseattribmodifier_gksavewithfoot
        {
            get { return this._gp_contextbaseattribmodifier_gksavewithfoot; }
            set { this._gp_contextbaseattribmodifier_gksavewithfoot = value; }
        }
        
        [Hash(-138781680)]
        [EbxFieldMeta(49, 64, typeof(AttribSchema_gp_contextbaseattribmodifier_gkcomesforcrosses), false, 0)]
        [FieldIndex(3)]
        public PointerRef gp_contextbaseattribmodifier_gkcomesforcrosses
        {
            get { return this._gp_contextbaseattribmodifier_gkcomesforcrosses; }
            set { this._gp_contextbaseattribmodifier_gkcomesforcrosses = value; }
        }
    }
}
