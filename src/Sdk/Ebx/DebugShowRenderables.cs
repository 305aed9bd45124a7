/*
 * Describes a rendering message, derived from MessageCenter_MessageBase, that carries a single
 * integer RenderableCollection; nothing here interprets its value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TormetroRenderingShared")]
    [HashAttribute(-1815905844)]
    [GuidAttribute("090c61b4-88b7-d08e-5553-73428f23eff0")]
    public class DebugShowRenderables : MessageCenter_MessageBase
    {
        /// <summary>Hash: 29530852</summary>
        [HashAttribute(29530852)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int RenderableCollection { get { return _RenderableCollection; } set { _RenderableCollection = value; } }
        protected int _RenderableCollection;
    }
}
