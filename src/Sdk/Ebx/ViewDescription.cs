/*
 * Base description for a view: a reference to a view initialization interface and an Id that falls
 * back to a name derived from the runtime type. LogicBlueprintViewDescription builds on it with a
 * blueprint reference.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "ViewPresenterShared")]
    [Guid("cb10eb21-c80c-076e-59f4-388b9dd4a1c2")]
    [Hash(-1282133045)]
    public class ViewDescription : DataContainer
    {
        protected CString __id;
        protected PointerRef _InitializationInterface;

        [IsTransient]
        [DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 0x8, null, false, 0), FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        [Hash(590627783)]
        [FieldIndex(0), EbxFieldMeta(49, 0x18, typeof(ViewInitializationInterface), false, 0)]
        public PointerRef InitializationInterface
        {
            get { return _InitializationInterface; }
            set { _InitializationInterface = value; }
        }

        protected virtual CString GetId()
        {
            // An Id equal to the empty string is treated as unset and replaced when read, the same
            // rule SoundContextAccumulationData uses.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var classId = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // With DisplayModuleInClassId on and a Namespace of ViewPresenterShared, a
                    // ViewDescription would yield ViewPresenterShared.ViewDescription; with no
                    // attribute or an empty Namespace, it falls through to the bare type name.
                    if (classId != null && classId.Namespace != "")
                        return classId.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }

            return __id;
        }

        public ViewDescription()
        {
        }
    }
}
