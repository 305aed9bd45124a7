/*
 * Entity data holding a list of uint group ids and one ReadinessState directive.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class TestEntityDirectiveEntityData : EntityData
    {
        [EbxFieldMeta(65, 12, null, true, 49421)]
        [FieldIndex(1)]
        public List<uint> GroupIds
        {
            get { return _GroupIds; }
            set { _GroupIds = value; }
        }
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add ids without creating the
        /// list first.
        /// </summary>
        protected List<uint> _GroupIds = new List<uint>();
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
