/*
 * Holds a BtReadWrite mode and a float input for an attribute node, each kept in a protected field
 * behind a pass-through property.
 */
using Sdk;

namespace Sdk.Ebx
{
    //GUID: 804919bd-8af3-b440-fe7b-4c12fb158456
    [GuidAttribute("804919bd-8af3-b440-fe7b-4c12fb158456")]
    [TypeInfoGuidAttribute("b4408af3-7bfe-124c-fb15-84561a331703")]
    [EbxClassMeta(0x0031, 0x08, 0x0038, "FootballShared")]
    [HashAttribute(-1408648499)]
    public class IdealDropDepthNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected float _InputValue;

        [HashAttribute(2065448924)]
        [EbxFieldMeta(0x6085, 0x50)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get { return _ReadWrite; }   
            set { _ReadWrite = value; }
        }

        /// <summary>
        /// The float version carries the first number 0x6133. The value is stored as given, so NaN
        /// or infinity is kept unchanged, and 0.0f is what an unset instance holds.
        /// </summary>
        [HashAttribute(-504691492)]
        [EbxFieldMeta(0x6133, 0x54)]
        [FieldIndex(11)]
        public float InputValue
        {
            get { return _InputValue; }   
            set { _InputValue = value; }
        }

    }
}
