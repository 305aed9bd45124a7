/*
 * Gives a keyframe data container a display id: the __Id property returns a stored id when one is
 * set, and otherwise builds a name from the runtime type and its class attribute.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 8, "Cinebot")]
    public class PBCTrackKeyframe : DataContainer
    {
        #region -- Members --
        protected CString __id = default(CString);
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        public CString __Id
        {
            // The getter never saves the fallback, so setting the id to an empty string brings the
            // computed name back, and a change to DisplayModuleInClassId shows up on the next
            // read.
            get { return GetId(); }
            set { __id = value; }
        }

        #endregion

        #region -- Constructors --
        public PBCTrackKeyframe()
        {
            // empty
        }

        #endregion

        #region -- Methods --

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var moduleAtt = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (moduleAtt != null && moduleAtt.Namespace != "")
                    {
                        return moduleAtt.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        #endregion

    } // class 'PBCTrackKeyframe'
} // namespace 'FrostySdk.Ebx'
