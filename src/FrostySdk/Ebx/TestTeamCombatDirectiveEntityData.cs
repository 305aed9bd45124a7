/*
 * Entity data naming one TeamId and one ReadinessState directive, both plain settable fields with
 * default initial values.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class TestTeamCombatDirectiveEntityData : EntityData
    {
        /// <summary>
        /// FieldIndex numbering begins at 1, as in the sibling directive classes.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(49289, 12, null, false, 0)]
        public TeamId Team
        {
            get { return _Team; }
            set { _Team = value; }
        }
        protected TeamId _Team;
        [FieldIndex(2)]
        [EbxFieldMeta(49289, 16, null, false, 0)]
        public ReadinessState CombatDirective
        {
            get { return _CombatDirective; }
            set { _CombatDirective = value; }
        }
        protected ReadinessState _CombatDirective;
    }
}
