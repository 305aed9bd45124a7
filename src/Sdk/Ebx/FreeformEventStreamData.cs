/*
 * Extends EventStreamData with one pointer-valued property, Format, whose field metadata names
 * FreeformEventStreamFormat as the referenced type.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("31fc9d2b-6d5b-7081-f94a-00c4ebb18d44")]
    [TypeInfoGuidAttribute("70816d5b-4af9-c400-ebb1-8d44b34c33b7")]
    [HashAttribute(-120249556)]
    [EbxClassMetaAttribute(49,8,40, "FootballShared")]
    public class FreeformEventStreamData : EventStreamData
    {
        [HashAttribute(1197401159)]
        [EbxFieldMetaAttribute(49,48, typeof(FreeformEventStreamFormat))]
        [FieldIndexAttribute(4)]
        public PointerRef Format { get { return _Format; } set { _Format = value; } }

        /// <summary>
        /// Holds whatever PointerRef the setter last received; nothing here checks what it points
        /// to.
        /// </summary>
        protected PointerRef _Format;
    }
}
