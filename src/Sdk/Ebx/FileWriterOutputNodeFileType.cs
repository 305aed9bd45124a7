/*
 * Holds one file type, Wave, at 0, so Wave is also the default value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AudioCore")]
    [GuidAttribute("e0e8ace4-b527-c0af-20ba-cbf9b1324f56")]
    [HashAttribute(596409516)]
    public enum FileWriterOutputNodeFileType {
        FileWriterOutputNodeFileType_Wave = 0,
    }
}
