/*
 * Entity data carrying a list of uint group ids and a single ReadinessState directive; both are
 * settable and start as an empty list and a default value.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class TestCharacterCombatDirectiveEntityData : EntityData
    {
        /// <summary>
        /// FieldIndex starts at 1 here, and no field with index 0 is declared in this class.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(65, 12, null, true, 49421)]
        public List<uint> GroupIds
        {
            get { return _GroupIds; }
            set { _GroupIds = value; }
        }
        protected List<uint> _GroupIds = new List<uint>();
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
