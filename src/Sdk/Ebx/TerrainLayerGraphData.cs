/*
 * Adds to Asset a single LayerGraphs reference, typed by its attribute as LayerGraphData, which
 * starts as a new PointerRef and is stored by its setter unchecked.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TerrainBase")]
    [Guid("c4dc300c-bb24-7d07-68e1-1ed78d1859bb")]
    [Hash(1562578787)]
    public class TerrainLayerGraphData : Sdk.Ebx.Asset
    {
        protected PointerRef _LayerGraphs = new PointerRef();

        [EbxFieldMeta(49, 32, typeof(Sdk.Ebx.LayerGraphData), false, 0)]
        [Hash(345190840)]
        [FieldIndex(1)]
        public PointerRef LayerGraphs
        {
            get
            {
                return _LayerGraphs;
            }
            set
            {
                _LayerGraphs = value;
            }
        }
    }
}
