/*
 * Entity data linking crowd agents to character entities. It holds references to an agent ID
 * array, a convertor and a character blueprint, a list of shader parameter correspondences, and
 * pooling settings. Properties are plain pass-throughs. Each pointer's EbxFieldMetaAttribute
 * carries a typeof naming AgentIdsArray, BaseAgentToCharacterEntityConvertor or Blueprint
 * respectively.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "Swarm")]
    [GuidAttribute("742de9fd-a32e-ceb8-c278-14cc8db8e596")]
    [HashAttribute(1378908557)]
    public class CrowdAgentToCharacterEntityData : EntityData
    {
        /// <summary>
        /// Starts as an empty list rather than null, so entries can be added at once. The setter
        /// keeps the caller's list reference, so later changes to that list show through here.
        /// </summary>
        protected List<ShaderParameterCorrespondence> _ShaderParamMap = new List<ShaderParameterCorrespondence>();
        /// <summary>
        /// The three PointerRef fields have no initializer and hold the type's default until
        /// assigned.
        /// </summary>
        protected PointerRef _AgentIds;
        protected PointerRef _Convertor;
        protected PointerRef _CharacterEntityTemplate;
        protected uint _PoolObjectsReserved;
        protected bool _UsePoolOfCharacters;

        [FieldIndexAttribute(6)]
        [HashAttribute(2003507912)]
        [EbxFieldMetaAttribute(49, 32, typeof(AgentIdsArray), false, 0)]
        public PointerRef AgentIds
        {
            get { return _AgentIds; }
            set { _AgentIds = value; }
        }

        [FieldIndexAttribute(5)]
        [HashAttribute(-769322146)]
        [EbxFieldMetaAttribute(49, 40, typeof(BaseAgentToCharacterEntityConvertor), false, 0)]
        public PointerRef Convertor
        {
            get { return _Convertor; }
            set { _Convertor = value; }
        }

        [FieldIndexAttribute(1)]
        [HashAttribute(-1540023693)]
        [EbxFieldMetaAttribute(49, 48, typeof(Blueprint), false, 0)]
        public PointerRef CharacterEntityTemplate
        {
            get { return _CharacterEntityTemplate; }
            set { _CharacterEntityTemplate = value; }
        }

        [FieldIndexAttribute(2)]
        [HashAttribute(-1747156420)]
        [EbxFieldMetaAttribute(68, 56, typeof(ShaderParameterCorrespondence), true, 34)]
        public List<ShaderParameterCorrespondence> ShaderParamMap
        {
            get { return _ShaderParamMap; }
            set { _ShaderParamMap = value; }
        }

        /// <summary>
        /// PoolObjectsReserved and UsePoolOfCharacters are stored independently; nothing here ties
        /// the reserved count to the flag being set.
        /// </summary>
        [FieldIndexAttribute(4)]
        [HashAttribute(-1772174646)]
        [EbxFieldMetaAttribute(16643, 64, null, false, 0)]
        public uint PoolObjectsReserved
        {
            get { return _PoolObjectsReserved; }
            set { _PoolObjectsReserved = value; }
        }

        [FieldIndexAttribute(3)]
        [HashAttribute(1589009750)]
        [EbxFieldMetaAttribute(16547, 68, null, false, 0)]
        public bool UsePoolOfCharacters
        {
            get { return _UsePoolOfCharacters; }
            set { _UsePoolOfCharacters = value; }
        }
    }
}
