/*
 * Holds a single BlackboardPlayerId setting for a task node, stored in a protected field that its
 * property passes through unchanged.
 */
using Sdk;

namespace Sdk.Ebx
{
    //GUID: 2e6a9a46-d84c-a653-fdaf-c77eb4219986
    [GuidAttribute("2e6a9a46-d84c-a653-fdaf-c77eb4219986")]
    [TypeInfoGuidAttribute("a653d84c-affd-7ec7-b421-99868a611516")]
    [EbxClassMeta(0x0031, 0x08, 0x0038, "FootballShared")]
    [HashAttribute(1979044852)]
    public class HighlightManCoverageNodeData : FootballTaskNodeData
    {
        protected BlackboardPlayerId _Receiver;

        /// <summary>
        /// Index 9 with the number 0x48 sits one step before the 10/0x50 pair used by the attribute
        /// nodes.
        /// </summary>
        [HashAttribute(-1372607298)]
        [EbxFieldMeta(0x6085, 0x48)]
        [FieldIndex(9)]
        public BlackboardPlayerId Receiver
        {
            get { return _Receiver; }   
            set { _Receiver = value; }
        }

    }
}
