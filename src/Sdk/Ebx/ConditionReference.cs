/*
 * Describes a data container that links a script reference to a list of parameter references and
 * an expected boolean result. It also carries an Id that falls back to a name built from the
 * runtime type when no id is stored. GetId backs the Id getter and is virtual, so subclasses can
 * replace that fallback.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "AudioContextShared")]
    [GuidAttribute("f24cf81e-81d2-88ce-928f-d3dd0bcbae63")]
    [TypeInfoGuidAttribute("88ce81d2-8f92-ddd3-0bcb-ae63d99d3abe")]
    [HashAttribute(550431838)]
    public class ConditionReference : DataContainer
    {
        protected CString __id;
        protected PointerRef _Script;
        protected bool _ExpectedResult;
        /// <summary>
        /// Starts as an empty list, so Parameters can be used without setup, though the setter can
        /// replace it with any list, null included.
        /// </summary>
        protected List<PointerRef> _Parameters = new List<PointerRef>();

        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        [HashAttribute(471115663)]
        [EbxFieldMetaAttribute(68, 24, typeof(ContextParameterReference), true, 48)]
        [FieldIndexAttribute(0)]
        public List<PointerRef> Parameters
        {
            get
            {
                return _Parameters;
            }
            set
            {
                _Parameters = value;
            }
        }

        [HashAttribute(1448528145)]
        [EbxFieldMetaAttribute(49, 32, typeof(GasScriptData), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Script
        {
            get
            {
                return _Script;
            }
            set
            {
                _Script = value;
            }
        }

        [HashAttribute(-374047900)]
        [EbxFieldMetaAttribute(16547, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool ExpectedResult
        {
            get
            {
                return _ExpectedResult;
            }
            set
            {
                _ExpectedResult = value;
            }
        }

        protected virtual CString GetId()
        {
            if (__id == "")
            {   
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() is the runtime type, so a subclass reports its own name and reads
                    // its own EbxClassMetaAttribute namespace.
                    EbxClassMetaAttribute classattr = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classattr != null && classattr.Namespace != "")
                    {
                        // For example, with DisplayModuleInClassId on, this class yields
                        // "AudioContextShared.ConditionReference"; with it off, or with an empty
                        // namespace, it yields just "ConditionReference".
                        return classattr.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            else
            {
                return __id;
            }
        }
    }

}
