/*
 * Declares the largest of these runtime attribute groups: twelve PointerRef slots, each pairing a
 * protected backing field with a public property. Each property's EbxFieldMeta names the matching
 * AttribSchema type, and its second argument grows by 8 per declaration, from 24 to 112.
 * FieldIndex ranks the names alphabetically from 0 to 11, so the two numberings disagree for most
 * slots. Getters and setters only store and return the field, so any value assigned, including a
 * default one, passes through unchanged.
 */
namespace Sdk.Ebx
{
    using global::Sdk.Ebx;

    [EbxClassMetaAttribute(
        0x30,
        8,
        56,
        "TormetroGPAttribulatorShared")]
    [GuidAttribute("d510b60c-8442-4c97-d130-c39d6e8407e7")]
    [TypeInfoGuidAttribute("4c978442-30d1-9dc3-6e84-07e71949842b")]
    [HashAttribute(-1729604879)]
    public class AttribGroupRuntime_gp_playerbehavior : global::Sdk.Ebx.AttribGroupRuntime
    {
        /// <summary>
        /// The fields are declared in the same order as the properties below, and that is the order
        /// in which the second EbxFieldMeta argument rises.
        /// </summary>
        protected PointerRef _gp_playerbehavior_avoidance;
        protected PointerRef _gp_playerbehavior_missedshotreaction;
        protected PointerRef _gp_playerbehavior_matchintensity;
        protected PointerRef _gp_playerbehavior_readingtrajectory;
        protected PointerRef _gp_playerbehavior_lobminmaxassist;
        protected PointerRef _gp_playerbehavior_dribblerreaction;
        protected PointerRef _gp_playerbehavior_reactionbehaviour;
        protected PointerRef _gp_playerbehavior_preferheader;
        protected PointerRef _gp_playerbehavior_supercancel;
        protected PointerRef _gp_playerbehavior_ingamemissedshotreaction;
        protected PointerRef _gp_playerbehavior_lookatbehavior;
        protected PointerRef _gp_playerbehavior_perception;

        /// <summary>
        /// Avoidance sorts first alphabetically, so it gets FieldIndex 0 as well as the lowest
        /// second meta argument, 24. It is the only slot in this group where the declaration order
        /// and the index order agree.
        /// </summary>
        [EbxFieldMetaAttribute(0x31, 24, typeof(AttribSchema_gp_playerbehavior_avoidance), false, 0)]
        [FieldIndexAttribute(0)]
        [HashAttribute(-959486106)]
        public PointerRef gp_playerbehavior_avoidance { get { return _gp_playerbehavior_avoidance; } set { _gp_playerbehavior_avoidance = value; } }

        /// <summary>
        /// missedshotreaction takes index 6 because it sorts after matchintensity (5), even though
        /// it is declared before it.
        /// </summary>
        [EbxFieldMetaAttribute(0x31, 32, typeof(AttribSchema_gp_playerbehavior_missedshotreaction), false, 0)]
        [FieldIndexAttribute(6)]
        [HashAttribute(-1332856879)]
        public PointerRef gp_playerbehavior_missedshotreaction { get { return _gp_playerbehavior_missedshotreaction; } set { _gp_playerbehavior_missedshotreaction = value; } }

        [EbxFieldMetaAttribute(0x31, 40, typeof(AttribSchema_gp_playerbehavior_matchintensity), false, 0)]
        [FieldIndexAttribute(5)]
        [HashAttribute(-632008739)]
        public PointerRef gp_playerbehavior_matchintensity { get { return _gp_playerbehavior_matchintensity; } set { _gp_playerbehavior_matchintensity = value; } }

        /// <summary>
        /// readingtrajectory is declared third, at 48, yet takes index 10, because only supercancel
        /// sorts after it.
        /// </summary>
        [EbxFieldMetaAttribute(0x31, 48, typeof(AttribSchema_gp_playerbehavior_readingtrajectory), false, 0)]
        [FieldIndexAttribute(10)]
        [HashAttribute(-928948820)]
        public PointerRef gp_playerbehavior_readingtrajectory { get { return _gp_playerbehavior_readingtrajectory; } set { _gp_playerbehavior_readingtrajectory = value; } }

        [EbxFieldMetaAttribute(0x31, 56, typeof(AttribSchema_gp_playerbehavior_lobminmaxassist), false, 0)]
        [FieldIndexAttribute(3)]
        [HashAttribute(-1079734378)]
        public PointerRef gp_playerbehavior_lobminmaxassist { get { return _gp_playerbehavior_lobminmaxassist; } set { _gp_playerbehavior_lobminmaxassist = value; } }

        /// <summary>
        /// dribblerreaction is declared sixth, at 64, but only avoidance sorts ahead of it, which
        /// gives it index 1.
        /// </summary>
        [EbxFieldMetaAttribute(0x31, 64, typeof(AttribSchema_gp_playerbehavior_dribblerreaction), false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(-156489044)]
        public PointerRef gp_playerbehavior_dribblerreaction { get { return _gp_playerbehavior_dribblerreaction; } set { _gp_playerbehavior_dribblerreaction = value; } }

        [EbxFieldMetaAttribute(0x31, 72, typeof(AttribSchema_gp_playerbehavior_reactionbehaviour), false, 0)]
        [FieldIndexAttribute(9)]
        [HashAttribute(692546253)]
        public PointerRef gp_playerbehavior_reactionbehaviour { get { return _gp_playerbehavior_reactionbehaviour; } set { _gp_playerbehavior_reactionbehaviour = value; } }

        [EbxFieldMetaAttribute(0x31, 80, typeof(AttribSchema_gp_playerbehavior_preferheader), false, 0)]
        [FieldIndexAttribute(8)]
        [HashAttribute(-1684234585)]
        public PointerRef gp_playerbehavior_preferheader { get { return _gp_playerbehavior_preferheader; } set { _gp_playerbehavior_preferheader = value; } }

        [EbxFieldMetaAttribute(0x31, 88, typeof(AttribSchema_gp_playerbehavior_supercancel), false, 0)]
        [FieldIndexAttribute(11)]
        [HashAttribute(1636986738)]
        public PointerRef gp_playerbehavior_supercancel { get { return _gp_playerbehavior_supercancel; } set { _gp_playerbehavior_supercancel = value; } }

        /// <summary>
        /// ingamemissedshotreaction is a separate slot from missedshotreaction, with its own schema
        /// type and hash. It takes index 2 because only avoidance and dribblerreaction sort ahead
        /// of it.
        /// </summary>
        [EbxFieldMetaAttribute(0x31, 96, typeof(AttribSchema_gp_playerbehavior_ingamemissedshotreaction), false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(1600025078)]
        public PointerRef gp_playerbehavior_ingamemissedshotreaction { get { return _gp_playerbehavior_ingamemissedshotreaction; } set { _gp_playerbehavior_ingamemissedshotreaction = value; } }

        [EbxFieldMetaAttribute(0x31, 104, typeof(AttribSchema_gp_playerbehavior_lookatbehavior), false, 0)]
        [FieldIndexAttribute(4)]
        [HashAttribute(-1792502263)]
        public PointerRef gp_playerbehavior_lookatbehavior { get { return _gp_playerbehavior_lookatbehavior; } set { _gp_playerbehavior_lookatbehavior = value; } }

        /// <summary>
        /// perception is declared last and has the group's highest second meta argument, 112. Its
        /// index 7 places it alphabetically between missedshotreaction (6) and preferheader (8).
        /// </summary>
        [EbxFieldMetaAttribute(0x31, 112, typeof(AttribSchema_gp_playerbehavior_perception), false, 0)]
        [FieldIndexAttribute(7)]
        [HashAttribute(1883560359)]
        public PointerRef gp_playerbehavior_perception { get { return _gp_playerbehavior_perception; } set { _gp_playerbehavior_perception = value; } }
    }
}
