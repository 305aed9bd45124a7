namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "SportsCrowdShared")]
    [global::GuidAttribute("f84c8721-70cd-5e66-3c48-59e7fa74846f")]
    [global::HashAttribute(1827646205)]
    public class SportsAgentToCharacterEntityData : EntityData {
        protected Sdk.PointerRef _AgentIds;
        /// <summary>
        /// This pointer is at offset 32, right after the EntityData base part, and is typed to
        /// AgentIdsArray.
        /// </summary>
        [global::HashAttribute(2003507912)]
        [global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(AgentIdsArray), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef AgentIds {
            get {
                return _AgentIds;
            }
            set {
                _AgentIds = value;
            }
        }
    }
}
