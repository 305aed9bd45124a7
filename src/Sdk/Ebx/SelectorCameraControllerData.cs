/*
 * Extends CameraControllerData with a DynamicCameraInteger selector, a list of controller
 * references and an evaluation mode, each stored through a pass-through property.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "CamerasShared"),
    Guid("deebcd39-34a6-087d-f0ef-c323b3af6de7"),
    TypeInfoGuid("087d34a6-eff0-23c3-b3af-6de7d8c87509"),
    Hash(418573701)]
    public class SelectorCameraControllerData : CameraControllerData
    {
        #region Properties
        [Hash(-329290197)]
        [EbxFieldMeta(32, 32, null, false, 0), FieldIndex(1)]
        public DynamicCameraInteger Selector
        {
            get { return _Selector;  }
            set { _Selector = value;  }
        }

        /// <summary>
        /// The field attribute names CameraControllerData, the same type this class derives from,
        /// for this list of PointerRef entries.
        /// </summary>
        [Hash(1509187631)]
        [EbxFieldMeta(68, 48, typeof(CameraControllerData), true, 48), FieldIndex(3)]
        public List<PointerRef> Controllers
        {
            get { return _Controllers;  }
            set { _Controllers = value;  }
        }

        [Hash(719139354)]
        [EbxFieldMeta(16517, 56, null, false, 0), FieldIndex(2)]
        public SelectorCameraController_EvaluateSelectorMode EvaluateSelectorMode
        {
            get { return _EvaluateSelectorMode;  }
            set { _EvaluateSelectorMode = value;  }
        }
        #endregion

        /// <summary>
        /// The backing fields declare _EvaluateSelectorMode before _Controllers, unlike the
        /// properties; the Selector and the list both start as new instances.
        /// </summary>
        protected DynamicCameraInteger _Selector = new DynamicCameraInteger();
        protected SelectorCameraController_EvaluateSelectorMode _EvaluateSelectorMode;
        protected List<PointerRef> _Controllers = new List<PointerRef>();
    }

}
