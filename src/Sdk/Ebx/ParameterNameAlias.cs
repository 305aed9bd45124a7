/*
 * Pairs one GpuGraphParameterBase alias with a list of ExistingParamName entries, and gives the
 * pair its own equality and hash.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 16, 80, "Emitter")]
    [Guid("4ee8acf3-2b14-4fc1-5c2a-738032db92f0")]
    [TypeInfoGuid("4fc12b14-2a5c-8073-32db-92f0348d7fc5")]
    [Hash(880499832)]
    public class ParameterNameAlias
    {
        /// <summary>
        /// Both members start as new instances, so a fresh alias holds an empty list and a non-null
        /// parameter until a setter replaces them.
        /// </summary>
        protected GpuGraphParameterBase _ParameterAlias = new GpuGraphParameterBase();

        protected List<ExistingParamName> _ExistingParamNames = new List<ExistingParamName>();

        [Hash(-2066570332)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(0)]
        public GpuGraphParameterBase ParameterAlias
        {
            get
            {
                return _ParameterAlias;
            }
            set
            {
                _ParameterAlias = value;
            }
        }

        /// <summary>
        /// The list is exposed directly, so callers can add or remove entries in place without
        /// going through the setter.
        /// </summary>
        [Hash(1497539656)]
        [EbxFieldMeta(68, 80, typeof(ExistingParamName), true, 32)]
        [FieldIndex(1)]
        public List<ExistingParamName> ExistingParamNames
        {
            get
            {
                return _ExistingParamNames;
            }
            set
            {
                _ExistingParamNames = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ParameterNameAlias))
            {
                return false;
            }
            ParameterNameAlias val = (ParameterNameAlias)obj;
            // ParameterAlias is compared through its own Equals and the list by reference, so
            // another list with the same items does not count as equal.
            return object.Equals(ParameterAlias, val.ParameterAlias) && (object)ExistingParamNames == val.ExistingParamNames;
        }

        /// <summary>
        /// The hash XORs in ParameterAlias's hash, multiplies by the prime, then XORs the list's
        /// hash. For List&lt;T&gt; that hash depends on the instance, which matches the reference
        /// comparison in Equals. ParameterAlias must not be null here, even though Equals tolerates
        /// null.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = unchecked(FNV1Hash.Init * FNV1Hash.Prime);
            return (hash ^ ParameterAlias.GetHashCode()) * FNV1Hash.Prime ^ ExistingParamNames.GetHashCode();
        }
    }
}
