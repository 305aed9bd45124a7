/*
 * Command node that extends ATCommandNode with one Entity reference, attributed to ATEntityInput;
 * the property reads and writes the protected backing field directly, so subclasses can also reach
 * the field itself.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "InputTreeShared")]
    public class ATClearIntentsCommand : ATCommandNode
    {
        protected PointerRef _Entity;

        [FieldIndex(1)]
        [EbxFieldMeta(53, 12u, typeof(ATEntityInput), false, 0)]
        public PointerRef Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                _Entity = value;
            }
        }
    }
}
