/*
 * Extends RigFeatureAsset with a list of EffectorInfo entries held by value rather than by
 * PointerRef, starting empty. The last EbxFieldMeta argument, 0x20, equals the first EbxClassMeta
 * argument on EffectorInfo, just as 0x30 matches EffectParameter for its lists.
 */
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x20, "AnimationCommon")]
    [Guid("cbded997-abac-24b1-fe44-5b26e10f7932")]
    [TypeInfoGuid("24b1abac-44fe-265b-e10f-79320a76772b")]
    [Hash(1829461114)]
    public class EffectorFeatureAsset : RigFeatureAsset
    {
        [Hash(1624967278)]
        [EbxFieldMeta(68, 0x30, typeof(EffectorInfo), true, 0x20)]
        [FieldIndex(2)]
        public List<EffectorInfo> Defaults
        {
            get { return _Defaults; }
            set { _Defaults = value; }
		}
        protected List<EffectorInfo> _Defaults = new List<EffectorInfo>();
    }
}
