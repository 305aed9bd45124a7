/*
 * Describes a capture request message as a MessageCenter_MessageBase subclass. It carries a uint
 * CaptureContext and a RequestCommand Command, each held in a protected field behind a property
 * whose setter stores the value unchanged.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x08, 0x18, "TORMETROGameModesShared")]
    [GuidAttribute("1bb0705b-3003-ca8e-a774-f0e51a35474c")]
    [TypeInfoGuidAttribute("ca8e3003-74a7-e5f0-1a35-474ca6594a73")]
    [HashAttribute(-692900081)]
    public class DynTifoPlayerCaptureRequest : MessageCenter_MessageBase {
        /// <summary>
        /// Fields are declared in the order of the second EbxFieldMeta argument, 32 then 36, while
        /// their FieldIndex values are 1 and 2; neither setter checks or converts its value.
        /// </summary>
        protected uint _CaptureContext;
        [EbxFieldMetaAttribute(0x4103, 32, null, false, 0)]
        [HashAttribute(-763887675)]
        [FieldIndexAttribute(1)]
        public uint CaptureContext {
            get { return _CaptureContext; }
            set {
                _CaptureContext = value;
            }
        }

        protected RequestCommand _Command;
        [EbxFieldMetaAttribute(0x4085, 36, null, false, 0)]
        [HashAttribute(-923182090)]
        [FieldIndexAttribute(2)]
        public RequestCommand Command {
            get { return _Command; }
            set {
                _Command = value;
            }
        }
    }
}
