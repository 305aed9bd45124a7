/*
 * Extends GpuGraphParamUiBase with a single list of GpuGraphDropdownValues entries, exposed
 * through the values property. The id fallback comes unchanged from the base class.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "Render")]
    [Guid("b418d9c9-9242-d18d-75e4-29e989417c42")]
    [TypeInfoGuid("d18d9242-e475-e929-8941-7c422f87b297")]
    [Hash(1591529331)]
    public class GpuGrapParamUiDropdown : GpuGraphParamUiBase
    {
        /// <summary>
        /// Starts as an empty list, so values reads as empty rather than null until a caller
        /// assigns a different list.
        /// </summary>
        protected List<GpuGraphDropdownValues> _values = new List<GpuGraphDropdownValues>();

        [Hash(-1993161060)]
        [EbxFieldMeta(68, 24u, typeof(GpuGraphDropdownValues), true, 32)]
        [FieldIndex(0)]
        public List<GpuGraphDropdownValues> values
        {
            get
            {
                return _values;
            }
            set
            {
                _values = value;
            }
        }

        public GpuGrapParamUiDropdown()
        {
        }
    }
}
