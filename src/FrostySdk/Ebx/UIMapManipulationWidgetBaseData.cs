/*
 * Holds the map manipulation settings that the galaxy map widget data derives from: map mesh
 * placement and scale, stick and mouse input tuning, zoom and pan values, and mouse handling
 * flags. The derived class continues FieldIndex numbering at 28, after 27, the highest index used
 * here.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 176, "Contact")]
    public class UIMapManipulationWidgetBaseData : UILocationMarkerWidgetEntityData
    {
        /// <summary>
        /// MapMeshVisibilityGroup is a signed int with no range check.
        /// </summary>
        protected int _MapMeshVisibilityGroup;
        /// <summary>
        /// MapMeshLocation and MousePos start as new instances so their getters return objects on a
        /// new instance; the float and bool fields start at 0 and false.
        /// </summary>
        protected LinearTransform _MapMeshLocation = new LinearTransform();
        protected float _MapMeshScale;
        protected float _StickDeadZone;
        protected float _PanningSpeed;
        protected float _ZoomSpeed;
        protected float _ReticleSize;
        protected float _ZoomFactor;
        protected float _ZoomPercentage;
        protected float _PanX;
        protected float _PanY;
        protected Vec2 _MousePos = new Vec2();
        protected float _MousePanningSpeed;
        protected bool _MousePanMode;
        protected bool _ProcessMouseDrag;
        protected bool _ProcessMouseWheel;

        [EbxFieldMeta(49405, 56, null, false, 0)]
        [FieldIndex(13)]
        public int MapMeshVisibilityGroup
        {
            get => _MapMeshVisibilityGroup;
            set => _MapMeshVisibilityGroup = value;
        }

        [EbxFieldMeta(49469, 60, null, false, 0)]
        [FieldIndex(14)]
        public float MapMeshScale
        {
            get => _MapMeshScale;
            set => _MapMeshScale = value;
        }

        /// <summary>
        /// MapMeshLocation carries FieldIndex 12, lower than the two properties written above it
        /// (13 and 14), though its backing field is declared between theirs; keep the numbers as
        /// they are when reordering.
        /// </summary>
        [EbxFieldMeta(53289, 64, null, false, 0)]
        [FieldIndex(12)]
        public LinearTransform MapMeshLocation
        {
            get => _MapMeshLocation;
            set => _MapMeshLocation = value;
        }

        /// <summary>
        /// StickDeadZone and the speed values are stored as given; nothing clamps them, so a dead
        /// zone of 0 or a negative speed is kept.
        /// </summary>
        [EbxFieldMeta(49469, 128, null, false, 0)]
        [FieldIndex(15)]
        public float StickDeadZone
        {
            get => _StickDeadZone;
            set => _StickDeadZone = value;
        }

        [EbxFieldMeta(49469, 132, null, false, 0)]
        [FieldIndex(16)]
        public float PanningSpeed
        {
            get => _PanningSpeed;
            set => _PanningSpeed = value;
        }

        [EbxFieldMeta(49469, 136, null, false, 0)]
        [FieldIndex(17)]
        public float ZoomSpeed
        {
            get => _ZoomSpeed;
            set => _ZoomSpeed = value;
        }

        [EbxFieldMeta(49469, 140, null, false, 0)]
        [FieldIndex(18)]
        public float ReticleSize
        {
            get => _ReticleSize;
            set => _ReticleSize = value;
        }

        /// <summary>
        /// ZoomFactor and ZoomPercentage are separate fields and no code here keeps one derived
        /// from the other, so setting ZoomFactor to 2 leaves ZoomPercentage unchanged.
        /// </summary>
        [EbxFieldMeta(49469, 144, null, false, 0)]
        [FieldIndex(19)]
        public float ZoomFactor
        {
            get => _ZoomFactor;
            set => _ZoomFactor = value;
        }

        [EbxFieldMeta(49469, 148, null, false, 0)]
        [FieldIndex(20)]
        public float ZoomPercentage
        {
            get => _ZoomPercentage;
            set => _ZoomPercentage = value;
        }

        /// <summary>
        /// PanX and PanY are not clamped here; the pan limits on the galaxy map subclass are
        /// separate fields, and nothing in these setters applies them.
        /// </summary>
        [EbxFieldMeta(49469, 152, null, false, 0)]
        [FieldIndex(21)]
        public float PanX
        {
            get => _PanX;
            set => _PanX = value;
        }

        [EbxFieldMeta(49469, 156, null, false, 0)]
        [FieldIndex(22)]
        public float PanY
        {
            get => _PanY;
            set => _PanY = value;
        }

        [EbxFieldMeta(53289, 160, null, false, 0)]
        [FieldIndex(23)]
        public Vec2 MousePos
        {
            get => _MousePos;
            set => _MousePos = value;
        }

        [EbxFieldMeta(49469, 168, null, false, 0)]
        [FieldIndex(24)]
        public float MousePanningSpeed
        {
            get => _MousePanningSpeed;
            set => _MousePanningSpeed = value;
        }

        /// <summary>
        /// MousePanMode, ProcessMouseDrag and ProcessMouseWheel are each read and written on their
        /// own and don't affect one another here.
        /// </summary>
        [EbxFieldMeta(49325, 172, null, false, 0)]
        [FieldIndex(25)]
        public bool MousePanMode
        {
            get => _MousePanMode;
            set => _MousePanMode = value;
        }

        [EbxFieldMeta(49325, 173, null, false, 0)]
        [FieldIndex(26)]
        public bool ProcessMouseDrag
        {
            get => _ProcessMouseDrag;
            set => _ProcessMouseDrag = value;
        }

        [EbxFieldMeta(49325, 174, null, false, 0)]
        [FieldIndex(27)]
        public bool ProcessMouseWheel
        {
            get => _ProcessMouseWheel;
            set => _ProcessMouseWheel = value;
        }
    }
}
