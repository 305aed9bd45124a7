/*
 * Asset that bundles a list of NetGraphInfoTypeProperties entries, one extra NetGraphInfoTypeData
 * held as DefaultValues outside the list, and one colour. Each list entry pairs an enum value with
 * its own NetGraphInfoTypeData. No Equals or GetHashCode is defined here.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 16, 0x70, "CasablancaShared")]
    [GuidAttribute("a14c913d-d904-3334-5a95-62ae184fd8c2")]
    [ArrayGuidAttribute("16449b71-3933-6c5b-51e8-b94e8af0863a")]
    public class NetGraphInfoTypeSettings : Asset
    {
        [EbxFieldMeta(0x48, 0x0C, typeof(NetGraphInfoTypeProperties), true, 0x29)]
        [FieldIndexAttribute(1)]
        public List<NetGraphInfoTypeProperties> InfoTypeProperties
        {
            get
            {
                return _InfoTypeProperties;
            }
            set
            {
                _InfoTypeProperties = value;
            }
        }

        [EbxFieldMeta(0x29, 0x10, null, false, 0)]
        [FieldIndexAttribute(2)]
        public NetGraphInfoTypeData DefaultValues
        {
            get
            {
                return _DefaultValues;
            }
            set
            {
                _DefaultValues = value;
            }
        }

        [EbxFieldMeta(0x8029, 0x50, null, false, 0)]
        [FieldIndexAttribute(3)]
        public UIElementColor CriticalValueColor
        {
            get
            {
                return _CriticalValueColor;
            }
            set
            {
                _CriticalValueColor = value;
            }
        }


        #region -- Internals --

        /// <summary>
        /// The list starts empty rather than null. The setter stores the caller's list itself, so
        /// later changes made through that reference show up here.
        /// </summary>
        protected List<NetGraphInfoTypeProperties> _InfoTypeProperties = new List<NetGraphInfoTypeProperties>();
        protected NetGraphInfoTypeData _DefaultValues = new NetGraphInfoTypeData();
        protected UIElementColor _CriticalValueColor = new UIElementColor();
        #endregion
    }
}
