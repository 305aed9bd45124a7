/*
 * Describes the runtime attribute database for gameplay settings as a serializable Ebx class made
 * of 27 group pointers. Each pointer names in its EbxFieldMeta the AttribGroupRuntime_gp_* type it
 * is meant to hold, so code reading the attributes can tell which group belongs in which slot.
 * Each public property only reads or writes its protected backing field, with no checks or side
 * effects, so whatever PointerRef is assigned is stored as given. Properties are declared in one
 * order, but their FieldIndex values number them 1 to 27 in alphabetical order of their names.
 * Code that walks the properties by FieldIndex therefore sees a different sequence than code that
 * walks them by declaration.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The class meta places this type in TormetroAttribulatorShared, the namespace also carried by
    /// the gp group types below, while AttribEntityData and AttribGroupRuntime use
    /// AttribulatorShared instead.
    /// </summary>
    [EbxClassMeta(49, 4, 120, "TormetroAttribulatorShared")]
    [TypeInfoGuid("fcb55c36-cd5e-97bd-84af-41248212f7a6")]
    [Guid("47cbe65c-053f-69dd-2be6-82d343132275")]
    [Hash(-3647617)]
    public class AttribDBRuntime_gameplayattribdb : AttribDBRuntime
    {
        /// <summary>
        /// Backing fields are declared in the same order as their properties. Because they are
        /// protected, a subclass can change them directly without going through the setters.
        /// </summary>
        protected PointerRef _gp_customization;
        protected PointerRef _gp_positioningformation;
        protected PointerRef _gp_protectball;
        protected PointerRef _gp_collision;
        protected PointerRef _gp_player;
        protected PointerRef _gp_positioning;
        protected PointerRef _gp_rules;
        protected PointerRef _gp_twoplayerheader;
        protected PointerRef _gp_choreo;
        protected PointerRef _gp_cpuai;
        protected PointerRef _gp_kickshot;
        protected PointerRef _gp_kickpass;
        protected PointerRef _gp_evaluation;
        protected PointerRef _gp_actor;
        protected PointerRef _gp_setplayshot;
        protected PointerRef _gp_emotionengine2;
        protected PointerRef _gp_kickerror;
        protected PointerRef _gp_goalkeeper;
        protected PointerRef _gp_playerattribute;
        protected PointerRef _gp_physics;
        protected PointerRef _gp_team;
        protected PointerRef _gp_testinggame;
        protected PointerRef _gp_setplayaim;
        protected PointerRef _gp_setplay;
        protected PointerRef _gp_defense;
        protected PointerRef _gp_kickcommon;
        protected PointerRef _gp_playerbehavior;

        /// <summary>
        /// FieldIndex 5 makes this the fifth name alphabetically, after actor, choreo, collision
        /// and cpuai, although it is declared first. The second EbxFieldMeta argument instead
        /// follows declaration order, rising by 4 per property from 12 here to 116 on the last.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(49, 12u, typeof(AttribGroupRuntime_gp_customization), false, 0)]
        [Hash(-1836837340)]
        public PointerRef gp_customization
        {
            get => _gp_customization;
            set => _gp_customization = value;
        }

        /// <summary>
        /// gp_positioningformation sorts right after gp_positioning, so it takes FieldIndex 19 to
        /// the other's 18, even though it is declared four properties earlier.
        /// </summary>
        [FieldIndex(19)]
        [EbxFieldMeta(49, 16u, typeof(AttribGroupRuntime_gp_positioningformation), false, 0)]
        [Hash(1592082022)]
        public PointerRef gp_positioningformation
        {
            get => _gp_positioningformation;
            set => _gp_positioningformation = value;
        }

        /// <summary>
        /// FieldIndex 20 follows positioningformation's 19 and precedes rules at 21, matching the
        /// alphabetical run p-r.
        /// </summary>
        [FieldIndex(20)]
        [EbxFieldMeta(49, 20u, typeof(AttribGroupRuntime_gp_protectball), false, 0)]
        [Hash(-1549962384)]
        public PointerRef gp_protectball
        {
            get => _gp_protectball;
            set => _gp_protectball = value;
        }

        [FieldIndex(3)]
        [EbxFieldMeta(49, 24u, typeof(AttribGroupRuntime_gp_collision), false, 0)]
        [Hash(433423219)]
        public PointerRef gp_collision
        {
            get => _gp_collision;
            set => _gp_collision = value;
        }

        /// <summary>
        /// FieldIndex 15 sits before gp_playerattribute (16) and gp_playerbehavior (17) because a
        /// name that is a prefix of another sorts first.
        /// </summary>
        [FieldIndex(15)]
        [EbxFieldMeta(49, 28u, typeof(AttribGroupRuntime_gp_player), false, 0)]
        [Hash(253596908)]
        public PointerRef gp_player
        {
            get => _gp_player;
            set => _gp_player = value;
        }

        [FieldIndex(18)]
        [EbxFieldMeta(49, 32u, typeof(AttribGroupRuntime_gp_positioning), false, 0)]
        [Hash(71313568)]
        public PointerRef gp_positioning
        {
            get => _gp_positioning;
            set => _gp_positioning = value;
        }

        /// <summary>
        /// gp_rules takes FieldIndex 21, between protectball (20) and setplay (22). Its second
        /// EbxFieldMeta argument, 36, is 12 + 4 × 6, since it is the seventh property declared.
        /// </summary>
        [FieldIndex(21)]
        [EbxFieldMeta(49, 36u, typeof(AttribGroupRuntime_gp_rules), false, 0)]
        [Hash(422348320)]
        public PointerRef gp_rules
        {
            get => _gp_rules;
            set => _gp_rules = value;
        }

        /// <summary>
        /// This property has the highest FieldIndex, 27, because gp_twoplayerheader sorts last
        /// alphabetically, though it is only the eighth property declared.
        /// </summary>
        [FieldIndex(27)]
        [EbxFieldMeta(49, 40u, typeof(AttribGroupRuntime_gp_twoplayerheader), false, 0)]
        [Hash(-1002986990)]
        public PointerRef gp_twoplayerheader
        {
            get => _gp_twoplayerheader;
            set => _gp_twoplayerheader = value;
        }

        /// <summary>
        /// FieldIndex 2 places gp_choreo right after gp_actor, the only name that sorts before it.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(49, 44u, typeof(AttribGroupRuntime_gp_choreo), false, 0)]
        [Hash(-1034003795)]
        public PointerRef gp_choreo
        {
            get => _gp_choreo;
            set => _gp_choreo = value;
        }

        [FieldIndex(4)]
        [EbxFieldMeta(49, 48u, typeof(AttribGroupRuntime_gp_cpuai), false, 0)]
        [Hash(1057241577)]
        public PointerRef gp_cpuai
        {
            get => _gp_cpuai;
            set => _gp_cpuai = value;
        }

        /// <summary>
        /// gp_kickshot (13) and gp_kickpass (12) are declared in reverse of their FieldIndex order,
        /// since "kickpass" sorts before "kickshot".
        /// </summary>
        [FieldIndex(13)]
        [EbxFieldMeta(49, 52u, typeof(AttribGroupRuntime_gp_kickshot), false, 0)]
        [Hash(-655176183)]
        public PointerRef gp_kickshot
        {
            get => _gp_kickshot;
            set => _gp_kickshot = value;
        }

        [FieldIndex(12)]
        [EbxFieldMeta(49, 56u, typeof(AttribGroupRuntime_gp_kickpass), false, 0)]
        [Hash(256512320)]
        public PointerRef gp_kickpass
        {
            get => _gp_kickpass;
            set => _gp_kickpass = value;
        }

        [FieldIndex(8)]
        [EbxFieldMeta(49, 60u, typeof(AttribGroupRuntime_gp_evaluation), false, 0)]
        [Hash(-187837383)]
        public PointerRef gp_evaluation
        {
            get => _gp_evaluation;
            set => _gp_evaluation = value;
        }

        /// <summary>
        /// No property in this class uses FieldIndex 0. gp_actor, first alphabetically, starts the
        /// numbering at 1 although it is declared fourteenth.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(49, 64u, typeof(AttribGroupRuntime_gp_actor), false, 0)]
        [Hash(-32487548)]
        public PointerRef gp_actor
        {
            get => _gp_actor;
            set => _gp_actor = value;
        }

        [FieldIndex(24)]
        [EbxFieldMeta(49, 68u, typeof(AttribGroupRuntime_gp_setplayshot), false, 0)]
        [Hash(640187525)]
        public PointerRef gp_setplayshot
        {
            get => _gp_setplayshot;
            set => _gp_setplayshot = value;
        }

        /// <summary>
        /// The trailing digit in gp_emotionengine2 is part of the name. It sorts after defense and
        /// before evaluation, giving FieldIndex 7.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(49, 72u, typeof(AttribGroupRuntime_gp_emotionengine2), false, 0)]
        [Hash(500295088)]
        public PointerRef gp_emotionengine2
        {
            get => _gp_emotionengine2;
            set => _gp_emotionengine2 = value;
        }

        [FieldIndex(11)]
        [EbxFieldMeta(49, 76u, typeof(AttribGroupRuntime_gp_kickerror), false, 0)]
        [Hash(-1732806468)]
        public PointerRef gp_kickerror
        {
            get => _gp_kickerror;
            set => _gp_kickerror = value;
        }

        /// <summary>
        /// FieldIndex 9 puts gp_goalkeeper between evaluation (8) and kickcommon (10).
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(49, 80u, typeof(AttribGroupRuntime_gp_goalkeeper), false, 0)]
        [Hash(509468233)]
        public PointerRef gp_goalkeeper
        {
            get => _gp_goalkeeper;
            set => _gp_goalkeeper = value;
        }

        [FieldIndex(16)]
        [EbxFieldMeta(49, 84u, typeof(AttribGroupRuntime_gp_playerattribute), false, 0)]
        [Hash(1182930886)]
        public PointerRef gp_playerattribute
        {
            get => _gp_playerattribute;
            set => _gp_playerattribute = value;
        }

        [FieldIndex(14)]
        [EbxFieldMeta(49, 88u, typeof(AttribGroupRuntime_gp_physics), false, 0)]
        [Hash(390402286)]
        public PointerRef gp_physics
        {
            get => _gp_physics;
            set => _gp_physics = value;
        }

        /// <summary>
        /// gp_team and gp_testinggame take consecutive indexes 25 and 26, and their second
        /// EbxFieldMeta arguments are also consecutive (92 and 96), because they happen to be
        /// declared next to each other as well.
        /// </summary>
        [FieldIndex(25)]
        [EbxFieldMeta(49, 92u, typeof(AttribGroupRuntime_gp_team), false, 0)]
        [Hash(-83463787)]
        public PointerRef gp_team
        {
            get => _gp_team;
            set => _gp_team = value;
        }

        [FieldIndex(26)]
        [EbxFieldMeta(49, 96u, typeof(AttribGroupRuntime_gp_testinggame), false, 0)]
        [Hash(-805277527)]
        public PointerRef gp_testinggame
        {
            get => _gp_testinggame;
            set => _gp_testinggame = value;
        }

        /// <summary>
        /// The three setplay names sort as setplay (22), setplayaim (23), setplayshot (24). This is
        /// the reverse of how aim and shot relate to setplay in declaration order.
        /// </summary>
        [FieldIndex(23)]
        [EbxFieldMeta(49, 100u, typeof(AttribGroupRuntime_gp_setplayaim), false, 0)]
        [Hash(622508716)]
        public PointerRef gp_setplayaim
        {
            get => _gp_setplayaim;
            set => _gp_setplayaim = value;
        }

        [FieldIndex(22)]
        [EbxFieldMeta(49, 104u, typeof(AttribGroupRuntime_gp_setplay), false, 0)]
        [Hash(1644006888)]
        public PointerRef gp_setplay
        {
            get => _gp_setplay;
            set => _gp_setplay = value;
        }

        [FieldIndex(6)]
        [EbxFieldMeta(49, 108u, typeof(AttribGroupRuntime_gp_defense), false, 0)]
        [Hash(-1025691957)]
        public PointerRef gp_defense
        {
            get => _gp_defense;
            set => _gp_defense = value;
        }

        /// <summary>
        /// gp_kickcommon comes first of the four kick groups by FieldIndex (10), though it is
        /// declared after the other three.
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMeta(49, 112u, typeof(AttribGroupRuntime_gp_kickcommon), false, 0)]
        [Hash(506688549)]
        public PointerRef gp_kickcommon
        {
            get => _gp_kickcommon;
            set => _gp_kickcommon = value;
        }

        /// <summary>
        /// This is the last property declared, with second EbxFieldMeta argument 116. Like every
        /// setter here, it overwrites the backing field unconditionally.
        /// </summary>
        [FieldIndex(17)]
        [EbxFieldMeta(49, 116u, typeof(AttribGroupRuntime_gp_playerbehavior), false, 0)]
        [Hash(-1098606521)]
        public PointerRef gp_playerbehavior
        {
            get => _gp_playerbehavior;
            set => _gp_playerbehavior = value;
        }
    }
}
