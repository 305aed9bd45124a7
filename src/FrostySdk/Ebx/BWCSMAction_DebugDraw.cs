/*
 * Describes a debug-draw action that holds a list of drawable object references. The list starts
 * empty, and the setter keeps the caller's list by reference rather than copying it.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 36, "CSM")]
    public class BWCSMAction_DebugDraw : BWCSMAction
    {
        protected List<PointerRef> _Objects = new List<PointerRef>();

        [EbxFieldMeta(65, 32u, typeof(CSMDebugDrawable), true, 53)]
        [FieldIndex(8)]
        public List<PointerRef> Objects
        {
            get
            {
                return _Objects;
            }
            set
            {
                _Objects = value;
            }
        }
    }
}
