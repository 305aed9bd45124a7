/*
 * Has the same two settings and metadata as HitDropDepthNodeData, a BtReadWrite mode and a bool
 * input, under its own GUIDs and class hash. The properties only pass values through.
 */
using Sdk;

namespace Sdk.Ebx
{
    //GUID: 2d92ce10-3cab-f1e3-e4cd-5520001d77f2
    [GuidAttribute("2d92ce10-3cab-f1e3-e4cd-5520001d77f2")]
    [TypeInfoGuidAttribute("f1e33cab-cde4-2055-001d-77f26ce7f7ef")]
    [EbxClassMeta(0x0031, 0x08, 0x0038, "FootballShared")]
    [HashAttribute(753862138)]
    public class HoldDropDepthNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected bool _InputValue;

        [HashAttribute(2065448924)]
        [EbxFieldMeta(0x6085, 0x50)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get { return _ReadWrite; }   
            set { _ReadWrite = value; }
        }

        /// <summary>
        /// A bool field defaults to false, so an instance whose InputValue is never set reads back
        /// false.
        /// </summary>
        [HashAttribute(-504691492)]
        [EbxFieldMeta(0x60A3, 0x54)]
        [FieldIndex(11)]
        public bool InputValue
        {
            get { return _InputValue; }   
            set { _InputValue = value; }
        }

    }
}
