/*
 * Motion graph asset that keeps its graph in two forms: a list of MotionGraphNode objects and a
 * raw list of bytes. Both lists start empty, and each setter replaces the list reference outright,
 * so null can be stored.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "AnimationMotionSynthesis")]
    [GuidAttribute("41926f81-ef7b-ea38-7776-467820d1fdd3")]
    [HashAttribute(542228051u)]
    public class MotionGraphAsset : AntAsset
    {
        protected List<MotionGraphNode> _MotionGraphNodes = new List<MotionGraphNode>();
        /// <summary>
        /// Nothing here keeps the byte list in step with the node list, so changing one leaves the
        /// other as it was.
        /// </summary>
        protected List<byte> _SerializedMotionGraph = new List<byte>();

        [HashAttribute(2300249556u), EbxFieldMetaAttribute(68, 40, typeof(MotionGraphNode), true, 34), FieldIndexAttribute(1)]
        public List<MotionGraphNode> MotionGraphNodes
        {
            get
            {
                return _MotionGraphNodes;
            }
            set
            {
                _MotionGraphNodes = value;
            }
        }

        [HashAttribute(2346298001u), EbxFieldMetaAttribute(68, 48, null, true, 16579), FieldIndexAttribute(2)]
        public List<byte> SerializedMotionGraph
        {
            get
            {
                return _SerializedMotionGraph;
            }
            set
            {
                _SerializedMotionGraph = value;
            }
        }
    }
}
