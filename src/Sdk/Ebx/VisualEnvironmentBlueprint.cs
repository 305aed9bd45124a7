/*
 * Blueprint that adds one enum setting, TimeDeltaType, to ObjectBlueprint;
 * VisualEnvironmentTrackData points at this type.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Inherited, 8, 72, "WorldSim")]
    [Guid("a6eee1ae-af28-8fc3-e224-e3fdd35d126a")]
    [TypeInfoGuid("8fc3af28-24e2-fde3-d35d-126a337487bd")]
    [Hash(-1736988053)]
    public class VisualEnvironmentBlueprint : ObjectBlueprint
    {
        protected TimeDeltaType _TimeDeltaType;

        /// <summary>
        /// The property shares its type's name, which C# permits; inside the class the name
        /// resolves to the property or to the enum depending on context.
        /// </summary>
        [Hash(-643546515)]
        [EbxFieldMeta(EbxFieldType.Enum, 112, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(11)]
        public TimeDeltaType TimeDeltaType
        {
            get => _TimeDeltaType;
            set
            {
                _TimeDeltaType = value;
            }
        }

    }
}
