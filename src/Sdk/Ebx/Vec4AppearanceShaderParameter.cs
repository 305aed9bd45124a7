/*
 * Extends AppearanceShaderParameter with a list of Vec4 values. The list starts empty rather than
 * null, and the setter stores the given list reference instead of copying its items.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "AppearanceShared")]
    [Guid("0d5d00eb-9a53-0780-0c31-27f789d00e4b")]
    [TypeInfoGuid("07809a53-310c-f727-89d0-0e4b6d7583ed")]
    [Hash(-1438890646)]
    public class Vec4AppearanceShaderParameter : AppearanceShaderParameter
    {
        [Hash(-1993161060)]
        [EbxFieldMeta(68, 56, typeof(Vec4), true, 26656)]
        [FieldIndex(4)]
        public List<Vec4> Values {
            get {
                return _Values;
            }
            set {
                _Values = value;
            }
        }
        
        protected List<Vec4> _Values = new List<Vec4>();
    }
}
