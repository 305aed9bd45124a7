/*
 * Describes a named trigger event that holds a list of TriggerParameter references and a UInt32
 * TriggerNameHash. Its annotation Id is derived from the stored Id, then the Name, then the class.
 * The fallback follows the same steps as ContextSystemImporterFeatureData, with a Name step added
 * before the class-based name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 0x18, "AudioContextShared")]
    [Guid("39670a3d-9e44-7340-2e02-d2a9463e70d6")]
    [TypeInfoGuid("73409e44-022e-a9d2-463e-70d6c13ca082")]
    [Hash(805954554)]
    public class ContextTriggerEvent : DataContainer
    {
        protected CString __id;

        /// <summary>
        /// The asset Id.
        /// </summary>
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        [EbxFieldMeta(0x44, 0x18, typeof(TriggerParameter), true, 0x30)]
        [FieldIndex( 2 )]
        [Hash(471115663)]
        public List<PointerRef> Parameters
        {
            get => _Parameters;
            set => _Parameters = value;
        }

        /// <summary>
        /// Starts empty, so parameters can be added without creating the list first.
        /// </summary>
        protected List<PointerRef> _Parameters = new List<PointerRef>();
        [EbxFieldMeta(0x73, 0x20, null, false, 0x0)]
        [FieldIndex( 0 )]
        [Hash(1311829619)]
        public CString Name
        {
            get => _Name;
            set => _Name = value;
        }

        /// <summary>
        /// Priority order: a non-empty __id wins. Otherwise a non-empty Name is returned in its
        /// Sanitize form. Only when neither is set does the method fall back to the
        /// module-qualified or bare type name. Example: with no __id and Name set, the result is
        /// the sanitized Name, whatever DisplayModuleInClassId says.
        /// </summary>
        protected virtual CString GetId()
        {
            if (!string.IsNullOrEmpty(__id)) return __id;

            if (!string.IsNullOrEmpty(_Name))
                return _Name.Sanitize();

            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (attribute != null && !string.IsNullOrEmpty(attribute.Namespace))
                    return attribute.Namespace + "." + GetType().Name;
            }

            return GetType().Name;
        }

        protected CString _Name;
        /// <summary>
        /// Nothing in this class computes this value from Name or checks it against Name. The two
        /// are stored independently.
        /// </summary>
        [EbxFieldMeta(0x4103, 0x28, null, false, 0x0)]
        [FieldIndex( 1 )]
        [Hash(1180759438)]
        public UInt32 TriggerNameHash
        {
            get => _TriggerNameHash;
            set => _TriggerNameHash = value;
        }

        protected UInt32 _TriggerNameHash;
    }
}
