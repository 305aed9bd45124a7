/*
 * Gives a DataContainer subclass a settable id whose getter goes through the virtual GetId. GetId
 * falls back to a name built from the runtime type when the stored id is empty.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "BTree")]
    [Guid("4b14943e-45be-f355-8876-ab6c14846024")]
    [Hash(461108817)]
    public class TaskDelegateContainer : DataContainer
    {
        protected CString __id;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set
            {
                __id = value;
            }
        }

        protected virtual CString GetId()
        {
            // Only an id equal to the empty string takes the fallback, so assigning "" later
            // restores it. Because GetType() returns the runtime type, a subclass named X reads
            // back as "X", or as "Namespace.X" when DisplayModuleInClassId is on and its
            // EbxClassMeta attribute gives a non-empty Namespace.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                    {
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            else
            {
                return __id;
            }
        }
    }
}
