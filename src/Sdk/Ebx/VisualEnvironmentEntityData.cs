/*
 * Component entity data for a visual environment: two view-id enums, a blend mode, a visibility
 * float, a priority with an explicit-priority flag, and an enabled flag. All setters store values
 * as given. Nothing here ties Priority to ExplicitPriorityEnable or clamps Visibility.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Inherited, 16, 128, "WorldSim")]
    [Guid("5d092d08-d179-e863-40e2-0941339db9c4")]
    [TypeInfoGuid("e863d179-e240-4109-339d-b9c4ad544606")]
    [Hash(-1719019315)]
    public class VisualEnvironmentEntityData : ComponentEntityData
    {
        /// <summary>
        /// ViewId and LocalPlayerViewId are separate fields of the same enum type and are stored
        /// independently, so setting one leaves the other unchanged.
        /// </summary>
        protected LocalPlayerViewId _ViewId;
        protected VisualEnvironmentBlendMode _BlendMode;
        protected LocalPlayerViewId _LocalPlayerViewId;
        protected float _Visibility;
        protected int _Priority;
        protected bool _Enabled;
        protected bool _ExplicitPriorityEnable;

        [Hash(-1814698439)]
        [EbxFieldMeta(EbxFieldType.Enum, 128, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(14)]
        public LocalPlayerViewId ViewId
        {
            get => _ViewId;
            set
            {
                _ViewId = value;
            }
        }

        [Hash(-529133940)]
        [EbxFieldMeta(EbxFieldType.Enum, 132, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(13)]
        public VisualEnvironmentBlendMode BlendMode
        {
            get => _BlendMode;
            set
            {
                _BlendMode = value;
            }
        }

        /// <summary>
        /// This property shares its name with its enum type, as C# allows. Within the class,
        /// LocalPlayerViewId names the property in member access and the enum in type positions.
        /// </summary>
        [Hash(-887150707)]
        [EbxFieldMeta(EbxFieldType.Enum, 136, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(11)]
        public LocalPlayerViewId LocalPlayerViewId
        {
            get => _LocalPlayerViewId;
            set
            {
                _LocalPlayerViewId = value;
            }
        }

        [Hash(621624632)]
        [EbxFieldMeta(EbxFieldType.Float32, 140, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(9)]
        public float Visibility
        {
            get => _Visibility;
            set
            {
                _Visibility = value;
            }
        }

        /// <summary>
        /// The Hash value on Priority is the same one that VisualEnvironmentReferenceObjectData
        /// puts on its Priority field.
        /// </summary>
        [Hash(1036170159)]
        [EbxFieldMeta(EbxFieldType.Int32, 144, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(10)]
        public int Priority
        {
            get => _Priority;
            set
            {
                _Priority = value;
            }
        }

        /// <summary>
        /// FieldIndex runs 8 to 14 in an order unrelated to declaration. The second EbxFieldMeta
        /// argument climbs from 128 to 149, with the two bools at 148 and 149.
        /// </summary>
        [Hash(-1377775483)]
        [EbxFieldMeta(EbxFieldType.Boolean, 148, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(8)]
        public bool Enabled
        {
            get => _Enabled;
            set
            {
                _Enabled = value;
            }
        }

        [Hash(-1192237136)]
        [EbxFieldMeta(EbxFieldType.Boolean, 149, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(12)]
        public bool ExplicitPriorityEnable
        {
            get => _ExplicitPriorityEnable;
            set
            {
                _ExplicitPriorityEnable = value;
            }
        }

    }
}
