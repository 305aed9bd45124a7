/*
 * Adds one bool, UseTwitterNode, to an IPluginNodeData type. The property passes straight through
 * to its protected field, which starts as false.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballMuseShared")]
    [Guid("bb659bbb-1fad-b390-d344-061a111d94b3")]
    [Hash(706033068)]
    public class TextNodesPluginData : IPluginNodeData
    {
        protected bool _UseTwitterNode;

        [Hash(-1846318507)]
        [FieldIndex(1)]
        [EbxFieldMeta(24739, 32, null, false, 0)]
        public bool UseTwitterNode
        {
            get
            {
                return _UseTwitterNode;
            }
            set
            {
                _UseTwitterNode = value;
            }
        }

    }

}
