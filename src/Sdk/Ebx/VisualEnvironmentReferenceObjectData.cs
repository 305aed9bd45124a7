/*
 * Reference object data that adds an int priority and two flags to LogicReferenceObjectData. The
 * setters store values unchecked, so Priority may be negative and the two flags vary
 * independently.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Inherited, 16, 192, "WorldSim")]
    [Guid("9c791c39-8fc4-b787-d7a1-3982f139c621")]
    [TypeInfoGuid("b7878fc4-a1d7-8239-f139-c621149244f5")]
    [Hash(1303405266)]
    public class VisualEnvironmentReferenceObjectData : LogicReferenceObjectData
    {
        protected int _Priority;
        protected bool _OwnedByLightingContextPad;
        protected bool _OverrideVisibility;

        /// <summary>
        /// Same Hash value as Priority in VisualEnvironmentEntityData. Elsewhere in these files,
        /// same-named fields (Name, Transform, Children) also carry matching Hash values.
        /// </summary>
        [Hash(1036170159)]
        [EbxFieldMeta(EbxFieldType.Int32, 208, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(19)]
        public int Priority
        {
            get => _Priority;
            set
            {
                _Priority = value;
            }
        }

        /// <summary>
        /// FieldIndex 21 here comes after OverrideVisibility's 20, the reverse of declaration
        /// order.
        /// </summary>
        [Hash(-39584559)]
        [EbxFieldMeta(EbxFieldType.Boolean, 212, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(21)]
        public bool OwnedByLightingContextPad
        {
            get => _OwnedByLightingContextPad;
            set
            {
                _OwnedByLightingContextPad = value;
            }
        }

        [Hash(1311394928)]
        [EbxFieldMeta(EbxFieldType.Boolean, 213, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(20)]
        public bool OverrideVisibility
        {
            get => _OverrideVisibility;
            set
            {
                _OverrideVisibility = value;
            }
        }

    }
}
