/*
 * EcsComponent carrying a list of PointerRef entries whose field metadata names
 * SettingsBundleAsset as the element's referenced type.
 */
namespace Sdk.Ebx
{
    using Sdk;
    using Sdk.Ebx;
    using System.Collections.Generic;

    [EbxClassMeta(0x31, 8, 0x10, "RimeShared"), HashAttribute(-2029493138), GuidAttribute("dab06fa2-52bb-ce30-3894-67544474a3e9")]
    public class EcsRimeWidgetComponent : EcsComponent
    {
        /// <summary>
        /// Starts empty, not null; the setter replaces the whole list reference, including with
        /// null.
        /// </summary>
        protected List<PointerRef> _SettingsBundles = new List<PointerRef>();

        [EbxFieldMeta(0x44, 0x20, typeof(SettingsBundleAsset), true, 0x31), FieldIndex(0), HashAttribute(-1399318169)]
        public List<PointerRef> SettingsBundles
        {
            get => 
                this._SettingsBundles;
            set => 
                this._SettingsBundles = value;
        }
    }
}
