/*
 * Configures a component that names a runtime texture and a shader parameter, points at a
 * ShaderExpressionParameter, and carries a ParamDbKeySerialized key. Every property is a direct
 * read or write of its field. Only the key object is created up front; the other fields start at
 * their type's default.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48u, 16u, 128u, "RalreLinCommonShared")]
    [Guid("8581c044-969b-1b5a-f9dc-1354655db00e"), TypeInfoGuid("1b5a969b-dcf9-5413-655d-b00ea0e464fa"), Hash(-1791755121)]
    public class RuntimeTextureOverrideComponentData : GameComponentData
    {
        protected PointerRef _ESParameter;

        protected ParamDbKeySerialized _ESKey = new ParamDbKeySerialized();

        protected CString _OverrideRuntimeTextureName;

        protected CString _ShaderParameterName;

        /// <summary>
        /// Properties are listed by their second EbxFieldMeta argument, 112 up to 136 in steps of
        /// eight, not by FieldIndex, which runs 9, 6, 7, 8 here. Both values must stay with their
        /// property if the properties are reordered.
        /// </summary>
        [Hash(-1471606169), EbxFieldMeta(49u, 112u, typeof(ShaderExpressionParameter), isArray: false, 0u), FieldIndex(9)]
        public PointerRef ESParameter
        {
            get
            {
                return _ESParameter;
            }
            set
            {
                _ESParameter = value;
            }
        }

        [Hash(1644147550), EbxFieldMeta(115u, 120u, null, isArray: false, 0u), FieldIndex(6)]
        public CString OverrideRuntimeTextureName
        {
            get
            {
                return _OverrideRuntimeTextureName;
            }
            set
            {
                _OverrideRuntimeTextureName = value;
            }
        }

        [Hash(-1944905861), EbxFieldMeta(115u, 128u, null, isArray: false, 0u), FieldIndex(7)]
        public CString ShaderParameterName
        {
            get
            {
                return _ShaderParameterName;
            }
            set
            {
                _ShaderParameterName = value;
            }
        }

        [Hash(-337335943), EbxFieldMeta(32u, 136u, null, isArray: false, 0u), FieldIndex(8)]
        public ParamDbKeySerialized ESKey
        {
            get
            {
                return _ESKey;
            }
            set
            {
                _ESKey = value;
            }
        }
    }
}
