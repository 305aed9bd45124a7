/*
 * Extends BFUICppScreenData with one PointerRef, exposed through a property that stores and
 * returns the value unchanged.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 40, "CasablancaShared")]
    [Guid("d0d8d15d-36d3-3eb5-2a35-568e752b70dd")]
    [ArrayGuid("70ec2194-2121-445e-4741-7ae8c084d257")]
    public class UIChatScreenData : BFUICppScreenData
    {
        protected PointerRef _TwinkleScreenData;

        /// <summary>
        /// Its metadata names BFUICppScreenData, the type this class itself extends, yet the setter
        /// takes any PointerRef.
        /// </summary>
        [FieldIndex(12)]
        [EbxFieldMeta(50, 36, typeof(BFUICppScreenData), false, 0)]
        public PointerRef TwinkleScreenData
        {
            get
            {
                return _TwinkleScreenData;
            }
            set
            {
                _TwinkleScreenData = value;
            }
        }
    }
}
