/*
 * Describes one vertex element as a stride plus format and usage enums, with value equality:
 * Equals and GetHashCode use the same three fields, which lets MeshComputeRuntimeBuffer compare
 * its VertexElement by content.
 */
using System;



namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 12, "Render")]
    [Guid("dbf6cd3f-9398-65b3-a638-f05bf8f876e2")]
    [Hash(-481686860)]
    public class VertexElementInfo
    {
        [Hash(1755449516)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
        [FieldIndex(2)]
        public uint Stride {
            get {
                return _Stride;
            }
            set {
                _Stride = value;
            }
        }
        protected uint _Stride = 0;

        [Hash(564826613)]
        [EbxFieldMeta(16517, 4, null, false, 0)]
        [FieldIndex(0)]
        public VertexElementFormat Format {
            get {
                return _Format;
            }
            set {
                _Format = value;
            }
        }
        /// <summary>
        /// Format and Usage have no initializer, so both start at their enum's zero value, while
        /// Stride starts at 0.
        /// </summary>
        protected VertexElementFormat _Format;

        [Hash(861148904)]
        [EbxFieldMeta(16517, 8, null, false, 0)]
        [FieldIndex(1)]
        public VertexElementUsage Usage {
            get {
                return _Usage;
            }
            set {
                _Usage = value;
            }
        }
        protected VertexElementUsage _Usage;

#pragma warning disable CS0809, CS0672
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is VertexElementInfo))
                return false;

            VertexElementInfo val = (VertexElementInfo)obj;
            // Subclass instances pass the type test and are compared on these three fields only.
            return Stride == val.Stride &&
                Format == val.Format &&
                Usage == val.Usage;

        }

        public override int GetHashCode()
        {
            unchecked
            {
                // FNV-style fold in Equals order, wrapping under unchecked; enum hashes derive
                // from the underlying values, so two infos with Stride 12 and the same Format and
                // Usage always hash alike.
                return (((FNV1Hash.Init * FNV1Hash.Prime)
                        ^ Stride.GetHashCode()) * FNV1Hash.Prime
                        ^ Format.GetHashCode()) * FNV1Hash.Prime
                        ^ Usage.GetHashCode();
            }
        }
#pragma warning restore CS0809, CS0672
    }
}
