/*
 * Describes one node of a compute graph run: a debug name, a resource reference, a node type, and
 * three uint index lists for input buffers, output buffers and parameters. The properties are
 * plain pass-throughs to protected fields, and Equals and GetHashCode cover the same six fields in
 * the same order.
 */
using System;
using System.Collections.Generic;



namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 32, "Render")]
    [Guid("321375e6-517f-13ba-8a8e-e39ede0ab5bf")]
    [Hash(1200704110)]
    public class MeshComputeRuntimeNode
    {
        [Hash(-1957645939)]
        [EbxFieldMeta(68, 0, null, true, 16643)]
        [FieldIndex(5)]
        public List<uint> ParameterIndices {
            get {
                return _ParameterIndices;
            }
            set {
                _ParameterIndices = value;
            }
        }
        /// <summary>
        /// The three index lists start empty and separate per instance; the class does not check
        /// their values against any buffer or parameter count.
        /// </summary>
        protected List<uint> _ParameterIndices = new List<uint>();

        [Hash(-841815150)]
        [EbxFieldMeta(68, 8, null, true, 16643)]
        [FieldIndex(4)]
        public List<uint> OutputBufferIndices {
            get {
                return _OutputBufferIndices;
            }
            set {
                _OutputBufferIndices = value;
            }
        }
        protected List<uint> _OutputBufferIndices = new List<uint>();

        [Hash(-255432835)]
        [EbxFieldMeta(115, 16, null, false, 0)]
        [FieldIndex(0)]
        public CString DebugName {
            get {
                return _DebugName;
            }
            set {
                _DebugName = value;
            }
        }
        protected CString _DebugName;

        [Hash(1340622326)]
        [EbxFieldMeta(371, 24, null, false, 0)]
        [FieldIndex(1)]
        public ResourceRef NodeResource {
            get {
                return _NodeResource;
            }
            set {
                _NodeResource = value;
            }
        }
        /// <summary>
        /// ResourceRef has no initializer, so it keeps the type's default until set.
        /// </summary>
        protected ResourceRef _NodeResource;

        [Hash(955404648)]
        [EbxFieldMeta(68, 32, null, true, 16643)]
        [FieldIndex(3)]
        public List<uint> InputBufferIndices {
            get {
                return _InputBufferIndices;
            }
            set {
                _InputBufferIndices = value;
            }
        }
        protected List<uint> _InputBufferIndices = new List<uint>();

        [Hash(-1027583693)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(2)]
        public MeshComputeNodeType NodeType {
            get {
                return _NodeType;
            }
            set {
                _NodeType = value;
            }
        }
        /// <summary>
        /// NodeType starts at the enum's zero value.
        /// </summary>
        protected MeshComputeNodeType _NodeType;

#pragma warning disable CS0809, CS0672
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MeshComputeRuntimeNode))
                return false;

            MeshComputeRuntimeNode val = (MeshComputeRuntimeNode)obj;
            // Lists are compared by reference through ==, since List<uint> does not overload it:
            // nodes built apart with identical indices are unequal unless they share the list
            // objects.
            return ParameterIndices == val.ParameterIndices &&
                OutputBufferIndices == val.OutputBufferIndices &&
                DebugName == val.DebugName &&
                NodeResource == val.NodeResource &&
                InputBufferIndices == val.InputBufferIndices &&
                NodeType == val.NodeType;

        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Six-step FNV-style fold with wrapping arithmetic; the list hashes are
                // reference-based too, matching Equals, and calling GetHashCode on each list means
                // none may be null when hashing.
                return ((((((FNV1Hash.Init * FNV1Hash.Prime)
                        ^ ParameterIndices.GetHashCode()) * FNV1Hash.Prime
                        ^ OutputBufferIndices.GetHashCode()) * FNV1Hash.Prime
                        ^ DebugName.GetHashCode()) * FNV1Hash.Prime
                        ^ NodeResource.GetHashCode()) * FNV1Hash.Prime
                        ^ InputBufferIndices.GetHashCode()) * FNV1Hash.Prime
                        ^ NodeType.GetHashCode();
            }
        }
#pragma warning restore CS0809, CS0672
    }
}
