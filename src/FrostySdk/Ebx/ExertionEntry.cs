/*
 * Describes one exertion entry: two integers and a pointer to an AudioGraphEvent. It also has an
 * id that falls back to a name built from the runtime type whenever no id is stored.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Conversations")]
    public class ExertionEntry : DataContainer
    {
        protected int _Exertion;
        protected int _Priority;
        protected PointerRef _Event;

        /// <summary>
        /// Get and set are not symmetric: set stores the value as given, but get returns a computed
        /// name while the stored id compares equal to "". Index -2 lies below Exertion's 0.
        /// </summary>
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        [IsTransient]
        public CString __Id { get => GetId(); set => __id = value; }

        [EbxFieldMeta(49405, 8, null, false, 0)]
        [FieldIndex(0)]
        public int Exertion
        {
            get => _Exertion;
            set => _Exertion = value;
        }

        [EbxFieldMeta(49405, 12, null, false, 0)]
        [FieldIndex(1)]
        public int Priority
        {
            get => _Priority;
            set => _Priority = value;
        }

        [EbxFieldMeta(53, 16, typeof(AudioGraphEvent), false, 0)]
        [FieldIndex(2)]
        public PointerRef Event
        {
            get => _Event;
            set => _Event = value;
        }

        /// <summary>
        /// If DisplayModuleInClassId is on and the class attribute has a non-empty Namespace N,
        /// this returns N.ExertionEntry; otherwise it returns ExertionEntry. GetType() reads the
        /// runtime type, so a subclass reports its own name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
        protected CString __id = default(CString);
    }
}
