/*
 * Describes a vertex shader fragment asset: a function name, pipeline-generated source text, and
 * three string lists of extra defines, extra input assets and extra input files. Each is a get/set
 * property with serialization metadata, and the class adds no behaviour to its base asset type.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [Guid("8e0c830c-28d3-24d2-6c81-6d6fd2048a00"), EbxClassMeta(49, 8, 40, "Render"), Hash(1567979179)]
    public class VertexShaderFragmentAsset : Asset
    {
        protected CString _Function;
        protected CString _PipelineGeneratedSourceCode;
        /// <summary>
        /// The three lists start out empty rather than null, so callers can add items straight
        /// away; a setter can still replace a list with null.
        /// </summary>
        protected System.Collections.Generic.List<CString> _ExtraDefines = new System.Collections.Generic.List<CString>();
        protected System.Collections.Generic.List<CString> _ExtraInputAssets = new System.Collections.Generic.List<CString>();
        protected System.Collections.Generic.List<CString> _ExtraInputFiles = new System.Collections.Generic.List<CString>();
        /// <summary>
        /// Declaration order follows the hex metadata value from 0x20 to 0x40, not FieldIndex,
        /// which runs 5, 4, 1, 2, 3 down the properties.
        /// </summary>
        [EbxFieldMeta(68, 0x00000020, null, true, 115), FieldIndex(5), Hash(-1004264832)]
        public System.Collections.Generic.List<CString> ExtraDefines { get => _ExtraDefines; set => _ExtraDefines = value; }


        [EbxFieldMeta(68, 0x00000028, null, true, 115), FieldIndex(4), Hash(1326957649)]
        public System.Collections.Generic.List<CString> ExtraInputAssets { get => _ExtraInputAssets; set => _ExtraInputAssets = value; }


        [EbxFieldMeta(115, 0x00000030, null, false, 0), FieldIndex(1), Hash(-1781251578)]
        public CString Function
        {
            get
            {
                return _Function;
            }
            set
            {
                _Function = value;
            }
        }


        [EbxFieldMeta(115, 0x00000038, null, false, 0), FieldIndex(2), Hash(2143265978)]
        public CString PipelineGeneratedSourceCode
        {
            get
            {
                return _PipelineGeneratedSourceCode;
            }
            set
            {
                _PipelineGeneratedSourceCode = value;
            }
        }


        [EbxFieldMeta(68, 0x00000040, null, true, 115), FieldIndex(3), Hash(1621536030)]
        public System.Collections.Generic.List<CString> ExtraInputFiles { get => _ExtraInputFiles; set => _ExtraInputFiles = value; }

    }

}
