/*
 * Adds a realm and a scale factor to the inherited volume vector shape data through two
 * pass-through properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("008add68-79fb-e627-1fa4-918f199f61fc"), ArrayGuid("add8a1eb-6522-dc5a-ab82-a0df961bf3d9"), EbxClassMeta(53, 4, 36, "Casablanca")]
    public class ScaleVectorShapeEntityData : VolumeVectorShapeData
    {
        protected Realm _Realm;
        /// <summary>
        /// Factor defaults to 0 and is stored unvalidated, so zero or negative values are kept as
        /// given.
        /// </summary>
        protected float _Factor;
        [FieldIndex(6), EbxFieldMeta(24714, 28U, null, false, 0)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        [FieldIndex(7), EbxFieldMeta(24886, 32U, null, false, 0)]
        public float Factor
        {
            get
            {
                return this._Factor;
            }
            set
            {
                this._Factor = value;
            }
        }
    }
}
