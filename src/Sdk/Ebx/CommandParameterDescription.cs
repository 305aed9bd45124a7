/*
 * Combines a FunctionTypeInfoRef, a CString name and a list of BindingObjectAndPathDescription
 * sources, with value-style Equals and GetHashCode over those three fields. Declaration order
 * differs from FieldIndex order: ValueConverter is declared first but has index 2, after Name at 0
 * and Sources at 1.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x20, 0x8, 24, "BindingEngineShared")]
    [Guid("505f5f99-1733-086e-7b13-83524d5814ad")]
    [TypeInfoGuid("086e1733-137b-5283-4d58-14ad9618eb11")]
    [Hash(-2093670568)]
    public class CommandParameterDescription
    {
        [FieldIndex(2)]
        [Hash(-446263833)]
        [EbxFieldMeta(0x20, 0x0U, null, false, 0x0)]
        public FunctionTypeInfoRef ValueConverter {
            get {
                return this._ValueConverter;
            }
            set {
                this._ValueConverter = value;
            }
        }
        
        [Hash(1311829619)]
        [EbxFieldMeta(0x73, 0x10U, null, false, 0x0)]
        [FieldIndex(0)]
        public CString Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        [Hash(-1196860189)]
        [EbxFieldMeta(0x44, 0x18U, typeof(BindingObjectAndPathDescription), true, 0x20)]
        [FieldIndex(1)]
        public List<BindingObjectAndPathDescription> Sources {
            get {
                return this._Sources;
            }
            set {
                this._Sources = value;
            }
        }
        
        protected FunctionTypeInfoRef _ValueConverter = new FunctionTypeInfoRef();
        
        protected CString _Name;
        
        protected List<BindingObjectAndPathDescription> _Sources = new List<BindingObjectAndPathDescription>();
        
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is CommandParameterDescription == false)))
            {
                return false;
            }
            CommandParameterDescription d = ((CommandParameterDescription)(obj));
            // Name is compared after casting both sides to string, so the test is string == on the
            // converted values. ValueConverter goes through object.Equals, and Sources goes
            // through == on the list reference.
            return (((object.Equals(this.ValueConverter, d.ValueConverter)) 
                        && ((string)(this.Name) == (string)(d.Name))) 
                        && (this.Sources == d.Sources));
        }
        
        /// <summary>
        /// Folds ValueConverter, Name and Sources in the same order as Equals, with Sources XORed
        /// in last. Name is hashed through CString's own GetHashCode, not through the string
        /// conversion used in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) 
                        ^ this.ValueConverter.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.Name.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.Sources.GetHashCode();
        }
    }
}
