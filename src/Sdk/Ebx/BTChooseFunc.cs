/*
 * Base data container for BTChooseFunc and its subclasses, such as BT_ExpressionForChooserNoInput;
 * its only member is an annotation Id that falls back to a name built from the type when no Id is
 * set.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 8, "BTree")]
    [GuidAttribute("20b072ca-a8c7-52ce-fb0d-3d574e0dbbb1")]
    [HashAttribute(-1257531158)]
    public class BTChooseFunc : DataContainer {
    	protected CString __id;

        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(8310, 8u)]
        [DisplayNameAttribute("Id")]
        [IsTransientAttribute]
        [CategoryAttribute("Annotations")]
        public CString __Id {
            get {
                // Reads go through the virtual GetId, never straight to __id, so an empty stored
                // value reads back as "BTree.BTChooseFunc" with module display on, or as
                // "BTChooseFunc" with it off.
                return GetId();
            }
            set {
                __id = value;
            }
        }            
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (GlobalAttributes.DisplayModuleInClassId && meta != null && meta.Namespace != "")             
                    return meta.Namespace + "." + GetType().Name;
                else
                    return GetType().Name;
            }
            return this.__id;
        }
    }
}
