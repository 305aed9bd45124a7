/*
 * Pairs a BindingObjectAndPathDescriptionRuntime with a list of CommandParameterDescriptionRuntime
 * entries. It uses the same value-style Equals and GetHashCode as CommandBindingDescription, but
 * over these two fields only. Both fields start from fresh instances, and the setters accept any
 * value.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x20, 0x8, 16, "BindingEngineShared")]
    [Guid("9436b5e7-3113-f472-e633-5a69c25bb30c")]
    [TypeInfoGuid("f4723113-33e6-695a-c25b-b30c9c1a8b13")]
    [Hash(-2092919262)]
    public class CommandBindingDescriptionRuntime
    {
        [Hash(-923182090)]
        [EbxFieldMeta(0x20, 0x0U, null, false, 0x0)]
        [FieldIndex(0)]
        public BindingObjectAndPathDescriptionRuntime Command {
            get {
                return this._Command;
            }
            set {
                this._Command = value;
            }
        }
        
        [Hash(471115663)]
        [EbxFieldMeta(0x44, 0x8U, typeof(CommandParameterDescriptionRuntime), true, 0x20)]
        [FieldIndex(1)]
        public List<CommandParameterDescriptionRuntime> Parameters {
            get {
                return this._Parameters;
            }
            set {
                this._Parameters = value;
            }
        }
        
        protected BindingObjectAndPathDescriptionRuntime _Command = new BindingObjectAndPathDescriptionRuntime();
        
        protected List<CommandParameterDescriptionRuntime> _Parameters = new List<CommandParameterDescriptionRuntime>();
        
        /// <summary>
        /// Command goes through object.Equals, which tolerates null on either side. Parameters is
        /// compared with ==, which means the same List&lt;T&gt; object, not equal contents.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is CommandBindingDescriptionRuntime == false)))
            {
                return false;
            }
            CommandBindingDescriptionRuntime d = ((CommandBindingDescriptionRuntime)(obj));
            return ((object.Equals(this.Command, d.Command)) 
                        && (this.Parameters == d.Parameters));
        }
        
        /// <summary>
        /// Computes ((Init * Prime ^ Command.GetHashCode()) * Prime) ^ Parameters.GetHashCode().
        /// The list term depends on identity, and a null Parameters throws NullReferenceException.
        /// </summary>
        public override int GetHashCode()
        {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) 
                        ^ this.Command.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.Parameters.GetHashCode();
        }
    }
}
