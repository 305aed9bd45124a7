/*
 * Pairs a Vec3 offset with a name, and defines equality and hashing over both the vector and the
 * name.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 16, 32, "SportsZALLENIXCraniumShared")]
    [Guid("1087346d-141d-551f-eba4-b83c19fdafeb")]
    [Hash(-397062300)]
    public class CraniumCameraOffset
    {
        /// <summary>
        /// Initialized to a new Vec3 so Offset is non-null by default; Name has no initializer.
        /// </summary>
        protected Vec3 _Offset = new Vec3();
        protected CString _Name;

        [Hash(-1081845765)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }

        [Hash(1311829619)]
        [EbxFieldMeta(115, 16, null, false, 0)]
        [FieldIndex(0)]
        public CString Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// Offset is compared through its own Equals, while Name is compared by its string value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CraniumCameraOffset))
            {
                return false;
            }

            CraniumCameraOffset d = (CraniumCameraOffset)obj;
            // object.Equals returns true when both offsets are null and false when only one is, so
            // a null Offset is handled here; && stops at the first mismatch.
            return (object.Equals(Offset, d.Offset)) && (Name == d.Name);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int h = FNV1Hash.Init;

                // Offset is hashed before Name. Unlike Equals, this call needs a non-null Offset,
                // so it must be set before hashing.
                h = ((h * FNV1Hash.Prime) ^ Offset.GetHashCode());
                h = ((h * FNV1Hash.Prime) ^ Name.GetHashCode());

                return h;
            }
        }
    }
}
