/*
 * Adds to AbstractPlotLogicPrefabBlueprint a list of PlotFlagId values, held inline rather than as
 * PointerRefs.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x3C, "Plot")]
    public class ConditionLogicPrefabBlueprint : AbstractPlotLogicPrefabBlueprint
    {
        [FieldIndex(12)]
        [EbxFieldMeta(0x41, 0x38, typeof(PlotFlagId), true, 0x8029)]
        public List<PlotFlagId> PlotFlagIds
        {
            get
            {
                return _PlotFlagIds; 
            }
            set
            {
                _PlotFlagIds = value;
            }
        }

        #region -- Property Members --
        /// <summary>
        /// Starts as an empty list, so callers can add without a null check; the setter can still
        /// replace it with any list, null included.
        /// </summary>
        protected List<PlotFlagId> _PlotFlagIds = new List<PlotFlagId>();
        #endregion
    }
}
