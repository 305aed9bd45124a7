/*
 * Extends EntityData with one integer setting, State, kept in a protected field behind a plain
 * property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 8, 16, "WS")]
    [GuidAttribute("939d7881-9275-7824-b878-15237422d108")]
    public class ServerMusicStateEntityData : EntityData
    {
        /// <summary>
        /// Stays zero until the State setter runs.
        /// </summary>
        protected int _State;

        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24822, 12u, null, false, 0)]
        public int State { get { return _State; } set { _State = value; } }
    }
}
