/*
 * Entity data holding a TeamId and a ReadinessState directive, using the same field metadata as
 * the team combat directive class.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class TestTeamDirectiveEntityData : EntityData
    {
        [EbxFieldMeta(49289, 12, null, false, 0)]
        [FieldIndex(1)]
        public TeamId Team
        {
            get { return _Team; }
            set { _Team = value; }
        }
        /// <summary>
        /// No initializer, so it holds default(TeamId) until set.
        /// </summary>
        protected TeamId _Team;
        [EbxFieldMeta(49289, 16, null, false, 0)]
        [FieldIndex(2)]
        public ReadinessState CombatDirective
        {
            get { return _CombatDirective; }
            set { _CombatDirective = value; }
        }
        protected ReadinessState _CombatDirective;
    }
}
