/*
 * Holds entity data, derived from EntityData, made of five lists (references, names and remap
 * entries) and two boolean flags. Every list field starts as a new empty list, so a freshly built
 * instance can be read or appended to at once. Each list setter stores the caller's list reference
 * without copying it, so later changes to that list show through the property. The boolean
 * properties are plain field accessors. The FieldIndexAttribute values (1, 4, 2, 3, 5, 7, 6) do
 * not match the declaration order.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 40, "PoseSpaceDeformerShared")]
    [GuidAttribute("72702baf-d7a4-eb13-3588-332af392cf22")]
    [TypeInfoGuidAttribute("eb13d7a4-8835-2a33-f392-cf2209a4ba57")]
    [HashAttribute(1503193248)]
    public class ChannelGroupEntityData : EntityData
    {
        /// <summary>
        /// The lists are created when the object is constructed, not on first use. Assigning null
        /// through a setter replaces the list, and the getter then returns null.
        /// </summary>
        protected List<AntRef> _DofSets = new List<AntRef>();
        protected List<CString> _FloatPropertyInputNames = new List<CString>();
        protected List<CString> _DofNames = new List<CString>();
        protected List<CString> _QuatToEulerDofNames = new List<CString>();
        /// <summary>
        /// Holds ChannelRemapEntry items, whose Equals treats two entries as equal only when they
        /// share the same OutputNames list instance.
        /// </summary>
        protected List<ChannelRemapEntry> _ChannelRemaps = new List<ChannelRemapEntry>();
        protected bool _Enabled;
        protected bool _RemoveJointNameOnCustomDofs;

        [HashAttribute(-1624971409)]
        [EbxFieldMetaAttribute(68, 32, typeof(AntRef), true, 32)]
        [FieldIndexAttribute(1)]
        public List<AntRef> DofSets
        {
            get { return _DofSets; }
            set { _DofSets = value; }
        }

        [HashAttribute(-682854253)]
        [EbxFieldMetaAttribute(68, 40, null, true, 115)]
        [FieldIndexAttribute(4)]
        public List<CString> FloatPropertyInputNames
        {
            get { return _FloatPropertyInputNames; }
            set { _FloatPropertyInputNames = value; }
        }

        [HashAttribute(358938716)]
        [EbxFieldMetaAttribute(68, 48, null, true, 115)]
        [FieldIndexAttribute(2)]
        public List<CString> DofNames
        {
            get { return _DofNames; }
            set { _DofNames = value; }
        }

        [HashAttribute(-1697799077)]
        [EbxFieldMetaAttribute(68, 56, null, true, 115)]
        [FieldIndexAttribute(3)]
        public List<CString> QuatToEulerDofNames
        {
            get { return _QuatToEulerDofNames; }
            set { _QuatToEulerDofNames = value; }
        }

        [HashAttribute(-1298820437)]
        [EbxFieldMetaAttribute(68, 64, typeof(ChannelRemapEntry), true, 32)]
        [FieldIndexAttribute(5)]
        public List<ChannelRemapEntry> ChannelRemaps
        {
            get { return _ChannelRemaps; }
            set { _ChannelRemaps = value; }
        }

        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 72, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        [HashAttribute(1029570735)]
        [EbxFieldMetaAttribute(16547, 73, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool RemoveJointNameOnCustomDofs
        {
            get { return _RemoveJointNameOnCustomDofs; }
            set { _RemoveJointNameOnCustomDofs = value; }
        }
    }
}
