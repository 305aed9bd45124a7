/*
 * Wraps a single float, ExtraGeometry, as a nested static parameter with value equality;
 * UIDrawLineElementStaticState uses these Equals and GetHashCode for its own.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 4, 4, "WSShared")]
    [Guid("9b7dd335-cee0-d9f7-9d91-ada5d50de48a")]
    public class UIVectorPolygonStaticParams
    {
        protected float _ExtraGeometry;

        [EbxFieldMeta(24886, 0, null, false, 0)]
        [FieldIndex(0)]
        public float ExtraGeometry { get => _ExtraGeometry; set => _ExtraGeometry = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIVectorPolygonStaticParams))
                return false;
            UIVectorPolygonStaticParams val = (UIVectorPolygonStaticParams)obj;
            return this.ExtraGeometry == val.ExtraGeometry;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // With one field, the hash is Init times the prime, XORed with ExtraGeometry's float
            // hash; a second field would have to be added both here and in Equals.
            hash = (hash * FNV1Hash.Prime) ^ this.ExtraGeometry.GetHashCode();
            return hash;
        }
    }
}
