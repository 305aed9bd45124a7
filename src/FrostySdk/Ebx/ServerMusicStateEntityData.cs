using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Type metadata for the editor; the last argument is the module name "WS".
    /// </summary>
    [EbxClassMetaAttribute((ushort)50, (byte)8, (ushort)16, "WS")]
    [GuidAttribute("939d7881-9275-7824-b878-15237422d108")]
    public class ServerMusicStateEntityData : EntityData
    {
        protected int _State;

        /// <summary>
        /// Field index 1 orders this field after the inherited EntityData fields.
        /// </summary>
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute((ushort)24822, 12u, (System.Type)null, false, (ushort)0)]
        public int State { get { return _State; } set { _State = value; } }
    }
}
