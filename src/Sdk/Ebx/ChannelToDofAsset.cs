/*
 * Holds an animation asset, derived from AntAsset, with one list of unsigned ids that starts
 * empty. The setter stores the caller's list reference as given, so after a null assignment the
 * getter returns null.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "AnimationCore")]
    [GuidAttribute("f889f113-f698-65f1-fbe5-42369fde8988")]
    [TypeInfoGuidAttribute("65f1f698-e5fb-3642-9fde-89884d4d23bb")]
    [HashAttribute(1102816999)]
    public class ChannelToDofAsset : AntAsset
    {
        protected List<uint> _ChannelToDofIds = new List<uint>();

        [HashAttribute(-2021192088)]
        [EbxFieldMetaAttribute(68, 40, null, true, 16643)]
        [FieldIndexAttribute(1)]
        public List<uint> ChannelToDofIds
        {
            get { return _ChannelToDofIds; }
            set { _ChannelToDofIds = value; }
        }
    }
}
