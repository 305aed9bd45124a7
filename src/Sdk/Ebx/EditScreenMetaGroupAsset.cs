/*
 * Holds a group of edit-screen metadata: two text fields, an icon reference, two lists of
 * references typed to EditScreenMetaAsset, an integer id and a visibility flag, all plain get/set
 * properties over protected fields. FieldIndex does not follow declaration order. Declaration
 * follows the second EbxFieldMeta value, 0x20 up to 0x4c. FieldIndex instead orders them Label 1,
 * Id 2, IsVisible 3, Icon 4, FilterAsset 5, EditAsset 6, TelemetryId 7.
 */
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x30, "SportsZALLENIXCraniumShared")]
    [Guid("defa0d76-1d8d-4de6-a8a7-30e8f4334649")]
    [TypeInfoGuid("4de61d8d-a7a8-e830-f433-4649a57efb15")]
    [Hash(-1741525525)]
    public class EditScreenMetaGroupAsset : DataContainerPolicyAsset
    {
        [Hash(65963799)]
        [EbxFieldMeta(115, 0x20)]
        [FieldIndex(7)]
        public CString TelemetryId
        {
            get { return _TelemetryId; }
            set { _TelemetryId = value; }
		}
        [Hash(-535314922)]
        [EbxFieldMeta(115, 0x28)]
        [FieldIndex(1)]
        public CString Label
        {
            get { return _Label; }
            set { _Label = value; }
		}
        /// <summary>
        /// EditAsset and FilterAsset have the same EbxFieldMeta arguments except the second value:
        /// both are typed to EditScreenMetaAsset and pass true and 0x30.
        /// </summary>
        [Hash(-2092889793)]
        [EbxFieldMeta(68, 0x30, typeof(EditScreenMetaAsset), true, 0x30)]
        [FieldIndex(6)]
        public List<PointerRef> EditAsset
        {
            get { return _EditAsset; }
            set { _EditAsset = value; }
		}
        [Hash(1039602211)]
        [EbxFieldMeta(49, 0x38, typeof(SvgImage), false)]
        [FieldIndex(4)]
        public PointerRef Icon
        {
            get { return _Icon; }
            set { _Icon = value; }
		}
        [Hash(-1045122277)]
        [EbxFieldMeta(68, 0x40, typeof(EditScreenMetaAsset), true, 0x30)]
        [FieldIndex(5)]
        public List<PointerRef> FilterAsset
        {
            get { return _FilterAsset; }
            set { _FilterAsset = value; }
		}
        [Hash(1663446398)]
        [EbxFieldMeta(0x40F3, 0x48)]
        [FieldIndex(2)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
		}
        /// <summary>
        /// IsVisible comes at 0x4c, four past Id at 0x48, and is the last field in that sequence.
        /// </summary>
        [Hash(-1532746847)]
        [EbxFieldMeta(0x40A3, 0x4c)]
        [FieldIndex(3)]
        public bool IsVisible
        {
            get { return _IsVisible; }
            set { _IsVisible = value; }
		}
        protected CString _TelemetryId;
        protected CString _Label;
        protected PointerRef _Icon;
        protected int _Id;
        protected bool _IsVisible;
        /// <summary>
        /// Both lists start empty rather than null, so callers can add without a check; the setters
        /// still accept null or a list shared with other objects.
        /// </summary>
        protected List<PointerRef> _EditAsset = new List<PointerRef>();
        protected List<PointerRef> _FilterAsset = new List<PointerRef>();
    }
}
