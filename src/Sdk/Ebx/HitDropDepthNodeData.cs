/*
 * Holds a BtReadWrite mode and a bool input for an attribute node. Both properties are plain
 * pass-through accessors over protected fields.
 */
using Sdk;

namespace Sdk.Ebx
{
    //GUID: d900f27f-6673-3ceb-2399-039fe6de256f
    [GuidAttribute("d900f27f-6673-3ceb-2399-039fe6de256f")]
    [TypeInfoGuidAttribute("3ceb6673-9923-9f03-e6de-256f5ae39ff8")]
    [EbxClassMeta(0x0031, 0x08, 0x0038, "FootballShared")]
    [HashAttribute(-2113073434)]
    public class HitDropDepthNodeData : FootballAttributeNodeData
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
        /// The bool InputValue carries the first number 0x60A3, where the player-id versions carry
        /// 0x6085. The hash stays -504691492, so only the C# type and that number differ.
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
