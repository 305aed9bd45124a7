/*
 * Asset holding a list of PointerRef entries for scripts and a uint MaxScriptParameterCount, both
 * passed straight through to protected fields.
 */
using System.Collections.Generic;

using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "AudioContextShared")]
    [Guid("45e9d2f4-c60d-0a49-9982-783c73e7cd5d")]
    [Hash(1153551564)]
    public class GasScriptFile : Asset
    {
        [Hash(-84369040)]
        [FieldIndex(1)]
        [EbxFieldMeta(68, 32, typeof(GasScriptData), true, 48)]
        public List<PointerRef> GasScripts
        {
            get => _GasScripts;
            set => _GasScripts = value;
        }

        /// <summary>
        /// Set independently of GasScripts: nothing here derives it from the referenced scripts,
        /// and as a uint it cannot go below zero.
        /// </summary>
        [Hash(-570797412)]
        [FieldIndex(2)]
        [EbxFieldMeta(16643, 40, null, false, 0)]
        public uint MaxScriptParameterCount
        {
            get => _MaxScriptParameterCount;
            set => _MaxScriptParameterCount = value;
        }

        protected List<PointerRef> _GasScripts = new List<PointerRef>();
        protected uint _MaxScriptParameterCount;
    }
}
