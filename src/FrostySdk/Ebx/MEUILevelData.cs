/*
 * Attaches three independent flags to a SubWorldDataComponent: IsHub, IsLinear and IsUNC, each a
 * plain bool property with FieldIndex 0 to 2. No constructor is declared, so all three start
 * false. Nothing stops several from being true at once, and the setters only store the value.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "Contact")]
    public class MEUILevelData : SubWorldDataComponent
    {
        protected bool _IsHub;

        protected bool _IsLinear;

        protected bool _IsUNC;

        [EbxFieldMetaAttribute(49325, 8, null, false, 0)]
        [FieldIndex(0)]
        public bool IsHub
        {
            get
            {
                return _IsHub;
            }
            set
            {
                _IsHub = value;
            }
        }

        [EbxFieldMetaAttribute(49325, 9, null, false, 0)]
        [FieldIndex(1)]
        public bool IsLinear
        {
            get
            {
                return _IsLinear;
            }
            set
            {
                _IsLinear = value;
            }
        }

        [EbxFieldMetaAttribute(49325, 10, null, false, 0)]
        [FieldIndex(2)]
        public bool IsUNC
        {
            get
            {
                return _IsUNC;
            }
            set
            {
                _IsUNC = value;
            }
        }
    }
}
