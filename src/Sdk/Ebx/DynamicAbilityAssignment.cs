/*
 * Data container pairing a football position and depth with a PointerRef whose metadata names
 * Blueprint. It also holds an id that falls back to a name built from the runtime type when none
 * is stored. Reading __Id goes through the virtual GetId, while writing stores straight into __id.
 */
using System.Reflection;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("57f67020-33fe-5f7a-6321-ef0fbb93e1d1")]
    [HashAttribute(1506554773)]
    public class DynamicAbilityAssignment : DataContainer
    {
        /// <summary>
        /// After __Id is set to an empty string, reading it does not give that back; the getter
        /// substitutes the derived name.
        /// </summary>
        protected CString __id;
        protected PointerRef _AbilityItem;
        protected FootballPosition _PlayerPosition;
        protected int _PlayerDepth;
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        [IsTransient]
        [Category("Annotations")]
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
        [EbxFieldMetaAttribute(49, 24, typeof(Blueprint), false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(-1429385720)]
        public PointerRef AbilityItem
        {
            get
            {
                return _AbilityItem;
            }
            set
            {
                _AbilityItem = value;
            }
        }
        [EbxFieldMetaAttribute(24709, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        [HashAttribute(-1467028765)]
        public FootballPosition PlayerPosition
        {
            get
            {
                return _PlayerPosition;
            }
            set
            {
                _PlayerPosition = value;
            }
        }
        [EbxFieldMetaAttribute(24819, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(-1065400836)]
        public int PlayerDepth
        {
            get
            {
                return _PlayerDepth;
            }
            set
            {
                _PlayerDepth = value;
            }
        }
        /// <summary>
        /// Uses GetType(), so a subclass gets its own runtime name. With DisplayModuleInClassId on
        /// and a non-empty Namespace N, the result is N.DynamicAbilityAssignment; otherwise it is
        /// just the type name. GetCustomAttribute returns null when the attribute is absent, which
        /// the null check handles.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // Checked on every read, so toggling the global flag changes the names returned
                // for all unnamed instances at once.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
