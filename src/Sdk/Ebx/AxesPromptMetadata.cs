/*
 * Extends ButtonPromptMetadata with an InputDeviceAxes identifier, stored in a protected field
 * behind a plain getter and setter. The base class's id, name, asset and operator members are
 * inherited unchanged.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "InputShared")]
    [Guid("55d714ca-5afd-a4d2-3fad-b5f3a6b3d64c")]
    [HashAttribute(1375377126)]
    [TypeInfoGuid("a4d25afd-ad3f-f3b5-a6b3-d64c75973694")]
    public class AxesPromptMetadata : ButtonPromptMetadata
    {
        #region -- Properties --
        [EbxFieldMeta(16517, 56, null, false, 0)]
        [FieldIndex(3)]
        [Hash(1362692824)]
        public InputDeviceAxes Identifier
        {
            get { return _Identifier; }
            set { _Identifier = value; }
        }

        #endregion

        #region -- Fields --
        protected InputDeviceAxes _Identifier;
        #endregion
    }
}
