/*
 * Extends the shared map manipulation settings with a reticle transform, a map reference transform
 * and pan and zoom limits. All members are plain fields behind attribute-tagged properties, and no
 * logic ties the minimum and maximum pairs together.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 336, "Contact")]
    public class UIGalaxyMapManipulationWidgetEntityData : UIMapManipulationWidgetBaseData
    {
        /// <summary>
        /// Both transforms start as new instances, so their getters return an object, not null,
        /// before anything is assigned.
        /// </summary>
        protected LinearTransform _ReticleTransform = new LinearTransform();
        protected LinearTransform _MapReferencePoint = new LinearTransform();
        /// <summary>
        /// Nothing enforces Min &lt;= Max for pan or zoom; a pair such as MinZoomValue 2 and
        /// MaxZoomValue 1 is stored as given.
        /// </summary>
        protected float _MinPanXValue;
        protected float _MaxPanXValue;
        protected float _MinPanYValue;
        protected float _MaxPanYValue;
        protected float _MinZoomValue;
        protected float _MaxZoomValue;

        /// <summary>
        /// The two transforms are declared first but carry FieldIndex 34 and 35, after the six
        /// limits at 28 to 33; numbering continues from the base class, whose highest FieldIndex is
        /// 27.
        /// </summary>
        [EbxFieldMeta(53289, 176, null, false, 0)]
        [FieldIndex(34)]
        public LinearTransform ReticleTransform
        {
            get => _ReticleTransform;
            set => _ReticleTransform = value;
        }

        [EbxFieldMeta(53289, 240, null, false, 0)]
        [FieldIndex(35)]
        public LinearTransform MapReferencePoint
        {
            get => _MapReferencePoint;
            set => _MapReferencePoint = value;
        }

        [EbxFieldMeta(49469, 304, null, false, 0)]
        [FieldIndex(28)]
        public float MinPanXValue
        {
            get => _MinPanXValue;
            set => _MinPanXValue = value;
        }

        [EbxFieldMeta(49469, 308, null, false, 0)]
        [FieldIndex(29)]
        public float MaxPanXValue
        {
            get => _MaxPanXValue;
            set => _MaxPanXValue = value;
        }

        [EbxFieldMeta(49469, 312, null, false, 0)]
        [FieldIndex(30)]
        public float MinPanYValue
        {
            get => _MinPanYValue;
            set => _MinPanYValue = value;
        }

        [EbxFieldMeta(49469, 316, null, false, 0)]
        [FieldIndex(31)]
        public float MaxPanYValue
        {
            get => _MaxPanYValue;
            set => _MaxPanYValue = value;
        }

        [EbxFieldMeta(49469, 320, null, false, 0)]
        [FieldIndex(32)]
        public float MinZoomValue
        {
            get => _MinZoomValue;
            set => _MinZoomValue = value;
        }

        [EbxFieldMeta(49469, 324, null, false, 0)]
        [FieldIndex(33)]
        public float MaxZoomValue
        {
            get => _MaxZoomValue;
            set => _MaxZoomValue = value;
        }
    }
}
