/*
 * Holds an ordered list of font style entries on top of a config list asset. The list starts
 * empty, and the setter replaces it wholesale.
 */
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,24,"RimeShared" )]
    [GuidAttribute("8e2cc0df-d805-170e-2842-9282cfdda229")]
    [HashAttribute(1315698345)]
    public class FontStyleListAsset : ConfigListAsset
    {
        [FieldIndex(1)]
        [HashAttribute(498917697)]
        [EbxFieldMeta(68,32,typeof(FontStyleData),true,34)]
        public List<FontStyleData> FontStyles { get { return _FontStyles;} set { _FontStyles = value;} }
        protected List<FontStyleData> _FontStyles = new List<FontStyleData>();
    }
}
