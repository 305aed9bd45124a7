/*
 * Extends GeneratedTextureEntityAbstractData with an int TextureId and a list of
 * TextureMixInputParameter entries. Both are exposed through plain pass-through properties.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballRenderingShared")]
    [Guid("19fb4194-970a-d829-cad0-012355f0c118")]
    [Hash(-2027523831)]
    public class TextureMixEntityData : GeneratedTextureEntityAbstractData
    {
        protected int _TextureId;
        /// <summary>
        /// The list is initialised empty, so callers can add entries right away without a null
        /// check. The setter can still replace it with null or with a list shared by another
        /// object.
        /// </summary>
        protected List<TextureMixInputParameter> _TextureMixParameters = new List<TextureMixInputParameter>();

        [Hash(1506318015)]
        [FieldIndex(6)]
        [EbxFieldMeta(24819, 64, null, false, 0)]
        public int TextureId
        {
            get
            {
                return _TextureId;
            }
            set
            {
                _TextureId = value;
            }
        }

        [Hash(-1319200028)]
        [FieldIndex(7)]
        [EbxFieldMeta(68, 56, typeof(TextureMixInputParameter), true, 34)]
        public List<TextureMixInputParameter> TextureMixParameters
        {
            get
            {
                return _TextureMixParameters;
            }
            set
            {
                _TextureMixParameters = value;
            }
        }

    }

}
