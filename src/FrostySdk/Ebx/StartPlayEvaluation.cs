/*
 * Gameplay message recording eleven outcome indicators, each held as an int rather than a bool.
 * The properties pass values straight through, so nothing limits them to 0 and 1 or makes them
 * exclusive, and several can be nonzero at once. FieldIndex runs 1 to 11 but in a different order
 * from the declarations: for example, WasGoal is 1 and WasGoalKick is 5.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [HashAttribute(-1293939024)]
    [GuidAttribute("46d0d695-b3a9-7011-11dd-4d76ce055a19")]
    [EbxClassMetaAttribute(49, 4, 56, "TORMETROGameplayShared")]
    [TypeInfoGuidAttribute("fffa274a-8037-8117-0f21-30b44b0aa900")]
    public class StartPlayEvaluation : GamePlay_MessageBase
    {
        /// <summary>
        /// All eleven fields are 0 on a newly constructed message, so a reader that treats nonzero
        /// as set would see none of them set.
        /// </summary>
        protected int _WasGoalKick;
        protected int _WasGoal;
        /// <summary>
        /// Indices 9 to 11 go to IsSubstitutionPending, IsForcedSubInjuredPlayer and
        /// IsForcedSubRedCardedKeeper, while WasSubstitution takes 8, so the substitution-related
        /// members sit together in index order.
        /// </summary>
        protected int _IsForcedSubInjuredPlayer;
        protected int _WasFoul;
        protected int _WasOutOfBounds;
        protected int _IsSubstitutionPending;
        protected int _IsForcedSubRedCardedKeeper;
        protected int _WasSubstitution;
        protected int _WasThrowIn;
        protected int _WasCornerKick;
        protected int _WasOffside;

        /// <summary>
        /// Because the type is int, a caller working with bools must convert; any int, including
        /// values above 1 or below 0, is kept as given.
        /// </summary>
        [FieldIndex(5)]
        [HashAttribute(-90231987)]
        [EbxFieldMeta(24819, 12, null, false, 0)]
        public int WasGoalKick
        {
            get => _WasGoalKick;
            set => _WasGoalKick = value;
        }

        [FieldIndex(1)]
        [HashAttribute(-1776029084)]
        [EbxFieldMeta(24819, 16, null, false, 0)]
        public int WasGoal
        {
            get => _WasGoal;
            set => _WasGoal = value;
        }

        [FieldIndex(10)]
        [HashAttribute(-1479482368)]
        [EbxFieldMeta(24819, 20, null, false, 0)]
        public int IsForcedSubInjuredPlayer
        {
            get => _IsForcedSubInjuredPlayer;
            set => _IsForcedSubInjuredPlayer = value;
        }

        /// <summary>
        /// WasFoul, WasOffside and WasOutOfBounds are independent fields, so setting one does not
        /// clear another.
        /// </summary>
        [FieldIndex(6)]
        [HashAttribute(-316652023)]
        [EbxFieldMeta(24819, 24, null, false, 0)]
        public int WasFoul
        {
            get => _WasFoul;
            set => _WasFoul = value;
        }

        [FieldIndex(2)]
        [HashAttribute(1045533445)]
        [EbxFieldMeta(24819, 28, null, false, 0)]
        public int WasOutOfBounds
        {
            get => _WasOutOfBounds;
            set => _WasOutOfBounds = value;
        }

        [FieldIndex(9)]
        [HashAttribute(1057927240)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        public int IsSubstitutionPending
        {
            get => _IsSubstitutionPending;
            set => _IsSubstitutionPending = value;
        }

        [FieldIndex(11)]
        [HashAttribute(1012051696)]
        [EbxFieldMeta(24819, 36, null, false, 0)]
        public int IsForcedSubRedCardedKeeper
        {
            get => _IsForcedSubRedCardedKeeper;
            set => _IsForcedSubRedCardedKeeper = value;
        }

        [FieldIndex(8)]
        [HashAttribute(-42952359)]
        [EbxFieldMeta(24819, 40, null, false, 0)]
        public int WasSubstitution
        {
            get => _WasSubstitution;
            set => _WasSubstitution = value;
        }

        [FieldIndex(3)]
        [HashAttribute(-1022924457)]
        [EbxFieldMeta(24819, 44, null, false, 0)]
        public int WasThrowIn
        {
            get => _WasThrowIn;
            set => _WasThrowIn = value;
        }

        [FieldIndex(4)]
        [HashAttribute(-258772068)]
        [EbxFieldMeta(24819, 48, null, false, 0)]
        public int WasCornerKick
        {
            get => _WasCornerKick;
            set => _WasCornerKick = value;
        }

        [FieldIndex(7)]
        [HashAttribute(1148055090)]
        [EbxFieldMeta(24819, 52, null, false, 0)]
        public int WasOffside
        {
            get => _WasOffside;
            set => _WasOffside = value;
        }
    }
}
