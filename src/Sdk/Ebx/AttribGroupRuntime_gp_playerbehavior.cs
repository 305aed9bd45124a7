namespace Sdk.Ebx
{
    using global::Sdk.Ebx;

    /// <summary>
    /// Twelve 8-byte references run from offset 24 to 112 and end at 120, which is 96 past the
    /// first offset. The third value here is 56, which is not that span, so changing the field set
    /// or offsets means updating both independently.
    /// </summary>
    [global::EbxClassMetaAttribute(
        0x30,
        8,
        56,
        "TormetroGPAttribulatorShared")]
    [global::GuidAttribute("d510b60c-8442-4c97-d130-c39d6e8407e7")]
    [global::TypeInfoGuidAttribute("4c978442-30d1-9dc3-6e84-07e71949842b")]
    [global::HashAttribute(-1729604879)]
    public class AttribGroupRuntime_gp_playerbehavior : global::Sdk.Ebx.AttribGroupRuntime
    {
        /// <summary>
        /// The field index values 0 through 11 each appear exactly once across the properties
        /// below. Adding a field needs a new unused index, and removing one leaves a gap that the
        /// index table must still account for.
        /// </summary>
        protected global::Sdk.PointerRef _gp_playerbehavior_avoidance;
        protected global::Sdk.PointerRef _gp_playerbehavior_missedshotreaction;
        protected global::Sdk.PointerRef _gp_playerbehavior_matchintensity;
        protected global::Sdk.PointerRef _gp_playerbehavior_readingtrajectory;
        protected global::Sdk.PointerRef _gp_playerbehavior_lobminmaxassist;
        protected global::Sdk.PointerRef _gp_playerbehavior_dribblerreaction;
        protected global::Sdk.PointerRef _gp_playerbehavior_reactionbehaviour;
        protected global::Sdk.PointerRef _gp_playerbehavior_preferheader;
        protected global::Sdk.PointerRef _gp_playerbehavior_supercancel;
        protected global::Sdk.PointerRef _gp_playerbehavior_ingamemissedshotreaction;
        protected global::Sdk.PointerRef _gp_playerbehavior_lookatbehavior;
        protected global::Sdk.PointerRef _gp_playerbehavior_perception;

        /// <summary>
        /// Offsets start at 24 and grow by 8 per reference, so inserting a field between existing
        /// ones shifts every later offset.
        /// </summary>
        [global::EbxFieldMetaAttribute(0x31, 24, typeof(AttribSchema_gp_playerbehavior_avoidance), false, 0)]
        [global::FieldIndexAttribute(0)]
        [global::HashAttribute(-959486106)]
        public global::Sdk.PointerRef gp_playerbehavior_avoidance { get { return _gp_playerbehavior_avoidance; } set { _gp_playerbehavior_avoidance = value; } }

        /// <summary>
        /// The field index (6) and the offset (32) are independent. Sorting by one does not give
        /// the order of the other.
        /// </summary>
        [global::EbxFieldMetaAttribute(0x31, 32, typeof(AttribSchema_gp_playerbehavior_missedshotreaction), false, 0)]
        [global::FieldIndexAttribute(6)]
        [global::HashAttribute(-1332856879)]
        public global::Sdk.PointerRef gp_playerbehavior_missedshotreaction { get { return _gp_playerbehavior_missedshotreaction; } set { _gp_playerbehavior_missedshotreaction = value; } }

        [global::EbxFieldMetaAttribute(0x31, 40, typeof(AttribSchema_gp_playerbehavior_matchintensity), false, 0)]
        [global::FieldIndexAttribute(5)]
        [global::HashAttribute(-632008739)]
        public global::Sdk.PointerRef gp_playerbehavior_matchintensity { get { return _gp_playerbehavior_matchintensity; } set { _gp_playerbehavior_matchintensity = value; } }

        [global::EbxFieldMetaAttribute(0x31, 48, typeof(AttribSchema_gp_playerbehavior_readingtrajectory), false, 0)]
        [global::FieldIndexAttribute(10)]
        [global::HashAttribute(-928948820)]
        public global::Sdk.PointerRef gp_playerbehavior_readingtrajectory { get { return _gp_playerbehavior_readingtrajectory; } set { _gp_playerbehavior_readingtrajectory = value; } }

        [global::EbxFieldMetaAttribute(0x31, 56, typeof(AttribSchema_gp_playerbehavior_lobminmaxassist), false, 0)]
        [global::FieldIndexAttribute(3)]
        [global::HashAttribute(-1079734378)]
        public global::Sdk.PointerRef gp_playerbehavior_lobminmaxassist { get { return _gp_playerbehavior_lobminmaxassist; } set { _gp_playerbehavior_lobminmaxassist = value; } }

        [global::EbxFieldMetaAttribute(0x31, 64, typeof(AttribSchema_gp_playerbehavior_dribblerreaction), false, 0)]
        [global::FieldIndexAttribute(1)]
        [global::HashAttribute(-156489044)]
        public global::Sdk.PointerRef gp_playerbehavior_dribblerreaction { get { return _gp_playerbehavior_dribblerreaction; } set { _gp_playerbehavior_dribblerreaction = value; } }

        [global::EbxFieldMetaAttribute(0x31, 72, typeof(AttribSchema_gp_playerbehavior_reactionbehaviour), false, 0)]
        [global::FieldIndexAttribute(9)]
        [global::HashAttribute(692546253)]
        public global::Sdk.PointerRef gp_playerbehavior_reactionbehaviour { get { return _gp_playerbehavior_reactionbehaviour; } set { _gp_playerbehavior_reactionbehaviour = value; } }

        [global::EbxFieldMetaAttribute(0x31, 80, typeof(AttribSchema_gp_playerbehavior_preferheader), false, 0)]
        [global::FieldIndexAttribute(8)]
        [global::HashAttribute(-1684234585)]
        public global::Sdk.PointerRef gp_playerbehavior_preferheader { get { return _gp_playerbehavior_preferheader; } set { _gp_playerbehavior_preferheader = value; } }

        /// <summary>
        /// Supercancel has the highest index, 11, though it sits at offset 88. Only the offset
        /// sequence follows declaration order.
        /// </summary>
        [global::EbxFieldMetaAttribute(0x31, 88, typeof(AttribSchema_gp_playerbehavior_supercancel), false, 0)]
        [global::FieldIndexAttribute(11)]
        [global::HashAttribute(1636986738)]
        public global::Sdk.PointerRef gp_playerbehavior_supercancel { get { return _gp_playerbehavior_supercancel; } set { _gp_playerbehavior_supercancel = value; } }

        [global::EbxFieldMetaAttribute(0x31, 96, typeof(AttribSchema_gp_playerbehavior_ingamemissedshotreaction), false, 0)]
        [global::FieldIndexAttribute(2)]
        [global::HashAttribute(1600025078)]
        public global::Sdk.PointerRef gp_playerbehavior_ingamemissedshotreaction { get { return _gp_playerbehavior_ingamemissedshotreaction; } set { _gp_playerbehavior_ingamemissedshotreaction = value; } }

        [global::EbxFieldMetaAttribute(0x31, 104, typeof(AttribSchema_gp_playerbehavior_lookatbehavior), false, 0)]
        [global::FieldIndexAttribute(4)]
        [global::HashAttribute(-1792502263)]
        public global::Sdk.PointerRef gp_playerbehavior_lookatbehavior { get { return _gp_playerbehavior_lookatbehavior; } set { _gp_playerbehavior_lookatbehavior = value; } }

        /// <summary>
        /// The last slot ends at 120; a new reference would take offset 120 and the next free
        /// index, 12.
        /// </summary>
        [global::EbxFieldMetaAttribute(0x31, 112, typeof(AttribSchema_gp_playerbehavior_perception), false, 0)]
        [global::FieldIndexAttribute(7)]
        [global::HashAttribute(1883560359)]
        public global::Sdk.PointerRef gp_playerbehavior_perception { get { return _gp_playerbehavior_perception; } set { _gp_playerbehavior_perception = value; } }
    }
}
