/*
 * Describes one strand hair group as a DataContainer: a PointerRef to metadata, a list of
 * PointerRefs to attachments, a MaxSegmentLength float, a SimPointCountUsedForIteration count and
 * an IsSimable flag. All of these are plain get/set with no checks. It also carries the Id
 * annotation, whose getter derives a name from the runtime type when no explicit id is stored.
 */
using Sdk.Ebx;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "HairBase")]
    [Guid("c1db2ae4-b5a8-e79f-7ecc-013b33d56c89")]
    [TypeInfoGuid("e79fb5a8-cc7e-3b01-33d5-6c899a19f6aa")]
    [Hash(1511604758)]
    public class StrandHairGroup : DataContainer
    {
        /// <summary>
        /// The field metadata names HairGroupMetaData as the target type, but the property accepts
        /// any PointerRef; this field has no initializer.
        /// </summary>
        [Hash(-572359165)]
        [EbxFieldMeta(49, 24, typeof(HairGroupMetaData), false, 0)]
        [FieldIndex(0)]
        public PointerRef MetaData
        {
            get => _MetaData;
            set => _MetaData = value;
        }
        protected PointerRef _MetaData;

        /// <summary>
        /// Elements are PointerRef values rather than StrandHairAttachment objects;
        /// StrandHairAttachment appears only as the type named in the field metadata.
        /// </summary>
        [Hash(-525038704)]
        [EbxFieldMeta(68, 32, typeof(StrandHairAttachment), true, 48)]
        [FieldIndex(2)]
        public List<PointerRef> MeshAttachmentsInGroup
        {
            get => _MeshAttachmentsInGroup;
            set => _MeshAttachmentsInGroup = value;
        }
        protected List<PointerRef> _MeshAttachmentsInGroup = new List<PointerRef>();

        [Hash(1611303045)]
        [EbxFieldMeta(16643, 40, null, false, 0)]
        [FieldIndex(4)]
        public uint SimPointCountUsedForIteration
        {
            get => _SimPointCountUsedForIteration;
            set => _SimPointCountUsedForIteration = value;
        }
        protected uint _SimPointCountUsedForIteration;

        [Hash(98347422)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(1)]
        public float MaxSegmentLength
        {
            get => _MaxSegmentLength;
            set => _MaxSegmentLength = value;
        }
        protected float _MaxSegmentLength;

        [Hash(-1106774946)]
        [EbxFieldMeta(16547, 48, null, false, 0)]
        [FieldIndex(3)]
        public bool IsSimable
        {
            get => _IsSimable;
            set => _IsSimable = value;
        }
        protected bool _IsSimable;

        protected CString __id;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }
        protected virtual CString GetId()
        {
            // GetType() gives the runtime type, so a subclass reports its own name. For example, a
            // StrandHairGroup with no explicit id and DisplayModuleInClassId off reports
            // "StrandHairGroup". The prefix is added only when the attribute is found and its
            // Namespace is not "".
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
