/*
 * Extends EntityData with a single PointerRef property whose attribute names AgentIdsArray as its
 * target type, and the setter does not check that type.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "SportsCrowdShared")]
    [GuidAttribute("f84c8721-70cd-5e66-3c48-59e7fa74846f")]
    [HashAttribute(1827646205)]
    public class SportsAgentToCharacterEntityData : EntityData {
        protected PointerRef _AgentIds;
        [HashAttribute(2003507912)]
        [EbxFieldMetaAttribute(49, 32u, typeof(AgentIdsArray), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef AgentIds {
            get {
                return _AgentIds;
            }
            set {
                _AgentIds = value;
            }
        }
    }
}
