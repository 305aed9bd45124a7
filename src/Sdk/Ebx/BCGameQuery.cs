/*
 * Holds one pointer-valued field, BCEngineInfo, on a type that gets the Id handling of
 * DynamicInterfaceData through DynamicInterfaceFromProperties. BCRunGameQueryEntityData refers to
 * this type through its GameQueryType field.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>Type: BCGameQuery</summary>
    [EbxClassMeta(48, 8, 16, "BroadcastingShared")]
    [Guid("e1dbc39f-0423-6a40-7f05-9c669359816e")]
    [TypeInfoGuid("6a400423-057f-669c-9359-816e9f4567be")]
    [Hash(-1632378351)]
    public class BCGameQuery : DynamicInterfaceFromProperties
    {
        /// <summary>BCEngineInfo</summary>
        [EbxFieldMeta(49, 24, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-828325204)]
        public PointerRef BCEngineInfo
        {
            get
            {
                return _BCEngineInfo;
            }
            set
            {
                // The value is stored as given, with no check on what it points at.
                _BCEngineInfo = value;
            }
        }
        protected PointerRef _BCEngineInfo;
    }
}
