/*
 * Describes one audio plugin wrapper node: input and output signal format lists, lists of
 * EaacPluginWrapperParam for construct parameters and input and output attributes, a ulong runtime
 * state, and a plugin id enum. It is a plain class whose Equals and GetHashCode both cover all
 * seven properties, so any new field must be added to both to keep them consistent.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 32, "AudioCore")]
    [Guid("539368d5-47f0-9e69-830b-0562cab9a1e8")]
    [Hash(-1653428783)]
    public class EaacPluginWrapperNodeState
    {
        /// <summary>
        /// Each list starts empty, so a new instance never holds null lists, but the setters accept
        /// any reference, including null.
        /// </summary>
        protected List<AudioSignalFormat> _OutputSignalFormats = new List<AudioSignalFormat>();
        protected List<AudioSignalFormat> _InputSignalFormats = new List<AudioSignalFormat>();
        protected List<EaacPluginWrapperParam> _InputAttributes = new List<EaacPluginWrapperParam>();
        protected ulong _RuntimeState;
        protected List<EaacPluginWrapperParam> _ConstructParams = new List<EaacPluginWrapperParam>();
        protected List<EaacPluginWrapperParam> _OutputAttributes = new List<EaacPluginWrapperParam>();
        protected EaacPluginGuidEnum _PluginGuid;

        [Hash(-1204215273)]
        [EbxFieldMeta(68, 0, typeof(AudioSignalFormat), true, 24704)]
        [FieldIndex(6)]
        public List<AudioSignalFormat> OutputSignalFormats { get { return _OutputSignalFormats; } set { _OutputSignalFormats = value; } }
        [Hash(356521942)]
        [EbxFieldMeta(68, 8, typeof(AudioSignalFormat), true, 24704)]
        [FieldIndex(5)]
        public List<AudioSignalFormat> InputSignalFormats { get { return _InputSignalFormats; } set { _InputSignalFormats = value; } }
        [Hash(-778288983)]
        [EbxFieldMeta(68, 16, typeof(EaacPluginWrapperParam), true, 16418)]
        [FieldIndex(3)]
        public List<EaacPluginWrapperParam> InputAttributes { get { return _InputAttributes; } set { _InputAttributes = value; } }
        [Hash(924374511)]
        [EbxFieldMeta(16675, 24, null, false, 0)]
        [FieldIndex(1)]
        public ulong RuntimeState { get { return _RuntimeState; } set { _RuntimeState = value; } }
        [Hash(-2049402898)]
        [EbxFieldMeta(68, 32, typeof(EaacPluginWrapperParam), true, 16418)]
        [FieldIndex(2)]
        public List<EaacPluginWrapperParam> ConstructParams { get { return _ConstructParams; } set { _ConstructParams = value; } }
        [Hash(-1056143091)]
        [EbxFieldMeta(68, 40, typeof(EaacPluginWrapperParam), true, 16418)]
        [FieldIndex(4)]
        public List<EaacPluginWrapperParam> OutputAttributes { get { return _OutputAttributes; } set { _OutputAttributes = value; } }
        [Hash(1497295207)]
        [EbxFieldMeta(16517, 48, null, false, 0)]
        [FieldIndex(0)]
        public EaacPluginGuidEnum PluginGuid { get { return _PluginGuid; } set { _PluginGuid = value; } }
        /// <summary>
        /// Returns false for null or for an object that is not this type (subclasses pass the
        /// check), then compares all seven properties. The lists use ==, which for List&lt;T&gt;
        /// compares references, so two states match only when they share the same list instances.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null || !(obj is EaacPluginWrapperNodeState)) { return false; } var b = (EaacPluginWrapperNodeState)obj; return OutputSignalFormats == b.OutputSignalFormats && InputSignalFormats == b.InputSignalFormats && InputAttributes == b.InputAttributes && RuntimeState == b.RuntimeState && ConstructParams == b.ConstructParams && OutputAttributes == b.OutputAttributes && PluginGuid == b.PluginGuid; }
        /// <summary>
        /// Starts from FNV1Hash.Init times Prime, then for each property in declaration order XORs
        /// in its hash and multiplies by Prime before the next one, so the order of the terms
        /// changes the result. Every list is dereferenced, so a null list makes this throw.
        /// </summary>
        public override int GetHashCode() { return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ OutputSignalFormats.GetHashCode()) * FNV1Hash.Prime ^ InputSignalFormats.GetHashCode()) * FNV1Hash.Prime ^ InputAttributes.GetHashCode()) * FNV1Hash.Prime ^ RuntimeState.GetHashCode()) * FNV1Hash.Prime ^ ConstructParams.GetHashCode()) * FNV1Hash.Prime ^ OutputAttributes.GetHashCode()) * FNV1Hash.Prime ^ PluginGuid.GetHashCode(); }
    }
}
