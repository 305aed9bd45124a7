/*
 * Combines a BindingObjectAndPathDescription, a TypeInfoRef, a list of CommandParameterDescription
 * entries and a bool into one mutable record. Properties pass straight through to protected
 * fields. Equals and GetHashCode combine the same four values in the same order, so an instance
 * can serve as a key while it is left unchanged. CommandBindingDescriptionRuntime carries Command
 * and Parameters counterparts but has no TriggerEvent or Logging.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x20, 0x8, 72, "BindingEngineShared")]
    [Guid("830b803d-9d7e-bc41-12a8-07679ccbfc15")]
    [TypeInfoGuid("bc419d7e-a812-6707-9ccb-fc15a933fe08")]
    [Hash(-1610500264)]
    public class CommandBindingDescription
    {
        [Hash(-923182090)]
        [EbxFieldMeta(0x20, 0x0U, null, false, 0x0)]
        [FieldIndex(0)]
        public BindingObjectAndPathDescription Command {
            get {
                return this._Command;
            }
            set {
                this._Command = value;
            }
        }
        
        [Hash(1219411742)]
        [EbxFieldMeta(0x20, 0x38U, null, false, 0x0)]
        [FieldIndex(1)]
        public TypeInfoRef TriggerEvent {
            get {
                return this._TriggerEvent;
            }
            set {
                this._TriggerEvent = value;
            }
        }
        
        [Hash(471115663)]
        [EbxFieldMeta(0x44, 0x48U, typeof(CommandParameterDescription), true, 0x20)]
        [FieldIndex(2)]
        public List<CommandParameterDescription> Parameters {
            get {
                return this._Parameters;
            }
            set {
                this._Parameters = value;
            }
        }
        
        [Hash(156160)]
        [EbxFieldMeta(0x40A3, 0x50U, null, false, 0x0)]
        [FieldIndex(3)]
        public bool Logging {
            get {
                return this._Logging;
            }
            set {
                this._Logging = value;
            }
        }
        
        protected BindingObjectAndPathDescription _Command = new BindingObjectAndPathDescription();
        
        protected TypeInfoRef _TriggerEvent = new TypeInfoRef();
        
        /// <summary>
        /// Each instance gets its own empty list at construction.
        /// </summary>
        protected List<CommandParameterDescription> _Parameters = new List<CommandParameterDescription>();
        
        protected bool _Logging;
        
        /// <summary>
        /// Command goes through object.Equals, which tolerates null on either side and otherwise
        /// defers to the type's own Equals. TriggerEvent uses ==. Parameters uses == on
        /// List&lt;T&gt;, which compares references, so equal contents in two separate lists do not
        /// make the descriptions equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is CommandBindingDescription == false)))
            {
                return false;
            }
            CommandBindingDescription d = ((CommandBindingDescription)(obj));
            return ((((object.Equals(this.Command, d.Command)) 
                        && (this.TriggerEvent == d.TriggerEvent)) 
                        && (this.Parameters == d.Parameters)) 
                        && (this.Logging == d.Logging));
        }
        
        /// <summary>
        /// Starts from Init * Prime and folds each value as h = (h ^ x.GetHashCode()) * Prime, with
        /// Logging XORed in last and no multiply. List&lt;T&gt; does not override GetHashCode, so
        /// Parameters contributes its identity, which matches the reference test in Equals. A null
        /// Parameters list throws NullReferenceException here.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) 
                        ^ this.Command.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.TriggerEvent.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.Parameters.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.Logging.GetHashCode();
        }
    }
}
