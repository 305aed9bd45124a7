/*
 * Stores the post-pose settings: the three DofCompression strings (runtime-mutable dofs, rigs to
 * include and rigs to exclude) and an annotation Id. Its backing fields sit together at the top
 * and the properties beneath forward to them, except __Id, whose getter computes a fallback
 * through GetId.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// PostPoseSettings
    /// 
    /// Class flags: 49
    /// Binary field flags: 8
    /// Internal ptr: 24
    /// Category: PostPoseExtension
    /// </summary>
    [EbxClassMeta(49, 8, 24, "PostPoseExtension")]
    [Guid("82dedbbd-fcbf-bc8a-e407-b425a24fb236")]
    [Hash(-1018114251)]
    public partial class PostPoseSettings : DataContainer
    {
        protected CString __id;
        protected CString _DofCompressionRuntimeMutableDofs;
        protected CString _DofCompressionIncludeRigs;
        protected CString _DofCompressionExcludeRigs;
        /// <summary>
        /// Hash of field "__Id"
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            // Setting the empty string does not clear the displayed Id; the next read returns the
            // computed type-based name instead.
            set => __id = value;
        }
        /// <summary>
        /// Hash of field "DofCompressionRuntimeMutableDofs"
        /// </summary>
        [Hash(2126202016)]
        [EbxFieldMeta(8307, 24)]
        [FieldIndex(2)]
        public CString DofCompressionRuntimeMutableDofs
        {
            get => _DofCompressionRuntimeMutableDofs;
            set => _DofCompressionRuntimeMutableDofs = value;
        }
        /// <summary>
        /// Hash of field "DofCompressionIncludeRigs"
        /// </summary>
        [Hash(-1073494931)]
        [EbxFieldMeta(8307, 32)]
        [FieldIndex(0)]
        public CString DofCompressionIncludeRigs
        {
            get => _DofCompressionIncludeRigs;
            set => _DofCompressionIncludeRigs = value;
        }
        /// <summary>
        /// Hash of field "DofCompressionExcludeRigs"
        /// </summary>
        [Hash(1668269254)]
        [EbxFieldMeta(8307, 40)]
        [FieldIndex(1)]
        public CString DofCompressionExcludeRigs
        {
            get => _DofCompressionExcludeRigs;
            set => _DofCompressionExcludeRigs = value;
        }

        /// <summary>
        /// Falls back only when __id equals the empty string: the type name is prefixed with the
        /// class attribute's Namespace and a dot when DisplayModuleInClassId is set and that
        /// Namespace is non-empty, else the bare name is used. Because it uses GetType, a subclass
        /// reports its own name, and being virtual, an override replaces this whole rule.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                        return $"{attribute.Namespace}.{this.GetType().Name}";
                }

                return this.GetType().Name;
            }

            return __id;
        }

public PostPoseSettings()
{
}

    }
}
