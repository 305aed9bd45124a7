/*
 * Extends CCCameraData with a viewpoint reference and two flags, FixedPosition and FixedFocus. It
 * defines no behaviour of its own beyond property access. Its FieldIndex values start at 14,
 * continuing after the indices used by the base class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0030, 8, 72, "CamCreator3Shared")]
    [GuidAttribute("cfaf42a5-4e41-6e23-47a0-223499a3cf61")]
    [TypeInfoGuidAttribute("6e234e41-a047-3422-99a3-cf61c0327719")]
    [HashAttribute(-10814753)]
    public class FixedCCCameraData : CCCameraData
    {
        /// <summary>
        /// Per its field attribute, the reference targets CCViewpointData. It remains at its
        /// default until a value is assigned.
        /// </summary>
        protected PointerRef _Viewpoint;
        /// <summary>
        /// Both flags default to false.
        /// </summary>
        protected Boolean _FixedPosition;
        protected Boolean _FixedFocus;
        
        /// <summary>
        /// Viewpoint is declared first but carries index 16, after the two flags at 14 and 15.
        /// </summary>
        [HashAttribute(-941714119)]
        [EbxFieldMetaAttribute(0x0031, 0x00000068, typeof(CCViewpointData), false, 0x0000)]
        [FieldIndexAttribute(16)]
        public PointerRef Viewpoint
        {
            get
            {
                return _Viewpoint;
            }
            set
            {
                _Viewpoint = value;
            }
        }
        
        
        [HashAttribute(929829321)]
        [EbxFieldMetaAttribute(0x40A3, 0x00000070, null, false, 0x0000)]
        [FieldIndexAttribute(14)]
        public Boolean FixedPosition
        {
            get
            {
                return _FixedPosition;
            }
            set
            {
                _FixedPosition = value;
            }
        }
        
        
        [HashAttribute(882445152)]
        [EbxFieldMetaAttribute(0x40A3, 0x00000071, null, false, 0x0000)]
        [FieldIndexAttribute(15)]
        public Boolean FixedFocus
        {
            get
            {
                return _FixedFocus;
            }
            set
            {
                _FixedFocus = value;
            }
        }
    }
}
