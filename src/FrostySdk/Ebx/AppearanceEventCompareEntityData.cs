/*
 * Entity data that holds one AppearanceEventCompareData value, exposed through the
 * EventComparisonData property with no checks in its getter or setter.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("4b1844cf-94d8-08d7-2708-f37f45d3da29")]
    [EbxClassMeta(49, 8, 24, "FootballRenderingShared")]
    public class AppearanceEventCompareEntityData : EntityData
    {
        /// <summary>
        /// Created up front, so a new instance returns a usable object from EventComparisonData
        /// until a caller assigns another value, null included.
        /// </summary>
        protected AppearanceEventCompareData _EventComparisonData = new AppearanceEventCompareData();

        [FieldIndex(1)]
        [Hash(-1844767079)]
        [EbxFieldMeta(34, 32u)]
        public AppearanceEventCompareData EventComparisonData
        {
            get
            {
                return _EventComparisonData;
            }
            set
            {
                _EventComparisonData = value;
            }
        }
    }
}
