/*
 * Declares WarPhotoScreenshotEntityData, an EntityData subclass that carries two Ebx-tagged
 * properties, Realm and Filename, each a plain get/set over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("6bb729df-3e5f-e0a5-a2ff-233e093b901c")]
    [EbxClassMeta(53, 4, 20, "Casablanca")]
    [ArrayGuidAttribute("c77de167-6719-2343-2351-f3eef68b6c21")]
    public class WarPhotoScreenshotEntityData : EntityData
    {
        [FieldIndex(1)][EbxFieldMeta(24714, 12u, null, false, 0)]
        public Realm Realm { get { return _Realm;} set { _Realm = value;} }

        [EbxFieldMeta(8310, 16u, null, false, 0)]
        [FieldIndex(2)]
        public CString Filename { get { return _Filename;} set { _Filename = value;} }


        protected Realm _Realm;
        /// <summary>
        /// Filename starts as default(CString), and its setter stores any value unchecked.
        /// </summary>
        protected CString _Filename = default(CString);
    }
}
