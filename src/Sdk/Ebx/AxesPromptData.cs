/*
 * Extends ButtonPromptData so that a prompt names an input device axis as its Identifier. The
 * property is plain and field-backed, and the inherited GetId still reports this runtime type's
 * name when the stored id is empty.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "InputShared")]
    [Guid("cccab5f4-edc6-380d-31e5-504c187d0f18")]
    [HashAttribute(-1457669587)]
    [TypeInfoGuid("380dedc6-e531-4c50-187d-0f188e7ac214")]
    public class AxesPromptData : ButtonPromptData
    {
        #region -- Properties --
        [EbxFieldMeta(16517, 56, null, false, 0)]
        [FieldIndex(4)]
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
