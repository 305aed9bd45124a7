/*
 * Extends UIButtonLegendWidgetEntityData with a list of ButtonLegendActionToIntent entries,
 * created empty per instance. The setter stores the caller's list as is, null included. The
 * property takes index 10, after the base class's Layout at 8 and InterButtonSpacing at 9.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{

    [EbxClassMeta(53, 4, 56, "Contact")]
    public class MEUIButtonLegendWidgetEntityData : UIButtonLegendWidgetEntityData
    {
        protected List<ButtonLegendActionToIntent> _UIActionsToIntents = new List<ButtonLegendActionToIntent>();

        [EbxFieldMetaAttribute(65, 52, typeof(ButtonLegendActionToIntent), true, 32809)]
        [FieldIndex(10)]
        public List<ButtonLegendActionToIntent> UIActionsToIntents
        {
            get
            {
                return _UIActionsToIntents;
            }
            set
            {
                _UIActionsToIntents = value;
            }
        }
    }
}
