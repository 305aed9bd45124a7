/*
 * Extends DurangoPresenceBackendData with GameProgressPlotFlags, a list of PlotFlagReference
 * entries held inline as values rather than as PointerRefs.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x1C, "Contact")]
    public class ContactDurangoPresenceBackendData : DurangoPresenceBackendData
    {
        [FieldIndex(4)]
        [EbxFieldMeta(0x41, 0x18, typeof(PlotFlagReference), true, 0x29)]
        public List<PlotFlagReference> GameProgressPlotFlags
        {
            get
            {
                return _GameProgressPlotFlags; 
            }
            set
            {
                _GameProgressPlotFlags = value;
            }
        }

        #region -- Property Members --
        /// <summary>
        /// Created empty so the list is usable at once; the setter replaces the whole list rather
        /// than merging into it.
        /// </summary>
        protected List<PlotFlagReference> _GameProgressPlotFlags = new List<PlotFlagReference>();
        #endregion
    }
}
