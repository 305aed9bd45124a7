/*
 * Declares SceneOpAsset, an AntAsset subclass that adds one PointerRef property, EnabledAsset,
 * whose EbxFieldMetaAttribute is given typeof(AntAsset). AudioSchedulerSceneOpAsset derives from
 * this class without adding anything.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [GuidAttribute("61de1ee5-885e-b3ac-211c-e62f9e1cf322")]
    [TypeInfoGuidAttribute("b3ac885e-1c21-2fe6-9e1c-f3228b963ddc")]
    [EbxClassMetaAttribute(48, 8, 24, "AnimationCore")]
    [HashAttribute(792165986)]
    public class SceneOpAsset : AntAsset
    {
        protected PointerRef _EnabledAsset;

        [FieldIndexAttribute(1)]
        [HashAttribute(-736987902)]
        [EbxFieldMetaAttribute(49, 40u, typeof(AntAsset), false, 0)]
        public PointerRef EnabledAsset
        {
            get
            {
                return _EnabledAsset;
            }
            set
            {
                _EnabledAsset = value;
            }
        }
    }
}
