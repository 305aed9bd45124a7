/*
 * Value node that extends ATValueNode with one Input member; the property passes the stored
 * InputTreeInput straight through, and ATVehicleInputValueNode inherits it unchanged.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "InputTreeShared")]
    public class ATInputValue : ATValueNode
    {
        protected InputTreeInput _Input;

        [FieldIndex(1)]
        [EbxFieldMeta(49289, 12u, null, false, 0)]
        public InputTreeInput Input
        {
            get
            {
                return _Input;
            }
            set
            {
                _Input = value;
            }
        }
    }
}
