/*
 * Describes a decal group: an ordered list of layers, a 2D transform for the whole group and a
 * separate-render-target flag. All are plain get/set properties over fields that start as empty or
 * new values.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 192, "SportsZALLENIXCoreShared")]
    [GuidAttribute("bf475f1e-b975-8f66-080a-11cbb052b225")]
    [HashAttribute(-1855068660)]
    public class CraniumDecalGroup : CraniumDecalBase
    {
        /// <summary>
        /// Starts as an empty list, not null. The setter replaces the reference, so code holding
        /// the old list will not see later assignments. List&lt;T&gt; compares by reference, so
        /// comparing contents means checking each CraniumDecalGroupLayer's Equals.
        /// </summary>
        protected List<CraniumDecalGroupLayer> _Layers = new List<CraniumDecalGroupLayer>();
        protected CraniumTransform2D _Transform = new CraniumTransform2D();
        protected bool _SeparateRenderTarget;

        [HashAttribute(-1695756230)]
        [EbxFieldMetaAttribute(68, 176, typeof(CraniumDecalGroupLayer), true, 34)]
        [FieldIndexAttribute(4)]
        public List<CraniumDecalGroupLayer> Layers
        {
            get
            {
                return _Layers;
            }
            set
            {
                _Layers = value;
            }
        }

        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute(16418, 184, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CraniumTransform2D Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        [HashAttribute(-912388342)]
        [EbxFieldMetaAttribute(16547, 204, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool SeparateRenderTarget
        {
            get
            {
                return _SeparateRenderTarget;
            }
            set
            {
                _SeparateRenderTarget = value;
            }
        }
    }
}
