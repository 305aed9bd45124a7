/*
 * Holds a condition record made of a context parameter reference, an integer value and a
 * comparator, plus an id that falls back to a name built from the runtime type. Reading __Id goes
 * through the virtual GetId, but writing it stores the value straight into __id. A stored id that
 * is not empty therefore wins over the generated name.
 */
using Sdk;
using System;
using System.Numerics;
using System.Reflection;
namespace Sdk.Ebx
{
    [EbxClassMeta(48,8,24,"AudioContextShared")]
    [TypeInfoGuid("11c5d943-1959-525b-e50e-b54594eec723")]
    [Guid("1f646ffe-d943-11c5-5919-5b52e50eb545")]
    [Hash(-398144510)]
    public class SimpleCondition : DataContainer
    {
        protected CString __id;
        [IsTransient, DisplayName("Id"), Category("Annotations"), FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get { return this.GetId(); } set { this.__id = value; } }
        /// <summary>
        /// Its metadata names ContextParameterReference as the target type. The reference stays a
        /// default PointerRef until it is set.
        /// </summary>
        protected PointerRef _ComparisonParameter = default(PointerRef);
        [Hash(289064884), FieldIndex(0), EbxFieldMeta(49, 24, typeof(ContextParameterReference), false, 0)]
        public PointerRef ComparisonParameter { get { return _ComparisonParameter; } set { _ComparisonParameter = value; } }
        protected int _ConditionValue = default(int);
        [Hash(1183330024), FieldIndex(2), EbxFieldMeta(16627, 32, null, false, 0)]
        public int ConditionValue { get { return _ConditionValue; } set { _ConditionValue = value; } }
        protected SimpleConditionComparator _ConditionComparator = default(SimpleConditionComparator);
        [Hash(2030495211), FieldIndex(1), EbxFieldMeta(16517, 36, null, false, 0)]
        public SimpleConditionComparator ConditionComparator { get { return _ConditionComparator; } set { _ConditionComparator = value; } }
        /// <summary>
        /// Returns __id unless it compares equal to an empty string, in which case it builds a name
        /// from the runtime type, so a subclass gets its own name. If DisplayModuleInClassId is on
        /// and EbxClassMeta has a Namespace N, the result is "N.SimpleCondition". If the flag is
        /// off, the attribute is missing or the Namespace is empty, the result is just
        /// "SimpleCondition".
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute ebxClassMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
                    {
                        return ebxClassMeta.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
}
