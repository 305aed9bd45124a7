/*
 * Pairs a team side with an integer player id in a data container. It also exposes a transient
 * __Id whose getter falls back to a name derived from the type when no id is stored. FieldIndex
 * puts TeamSide at 0 and PlayerId at 1, while the annotation id sits at -2.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "BroadcastingShared")]
    [Guid("22294db6-778c-6f18-a1ea-8b8f1669ba9a")]
    [Hash(-1009970966)]
    public class PlayerAndTeamId : DataContainer {
        #region -- Properties --

        #region Annotations
        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }
        #endregion

        [Hash(892484179)]
        [EbxFieldMeta(24709, 24, null, false, 0)]
        [FieldIndex(0)]
        public TeamSide TeamSide { get => _TeamSide; set => _TeamSide = value; }
        [Hash(1646638844)]
        [EbxFieldMeta(24819, 28, null, false, 0)]
        [FieldIndex(1)]
        public int PlayerId { get => _PlayerId; set => _PlayerId = value; }

        #endregion

        #region -- Methods --

        /// <summary>
        /// The checks run in order. A non-empty __id wins. Otherwise, when DisplayModuleInClassId
        /// is on and the class carries an EbxClassMetaAttribute with a non-empty Namespace, the
        /// result is that namespace, a dot and the type name. Every other case returns the bare
        /// type name.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attributes = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attributes != null)
                    {
                        if (attributes.Namespace != "")
                            return attributes.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return __id;
        }

        #endregion

        #region -- Fields --

        protected CString __id;
        protected TeamSide _TeamSide;
        protected int _PlayerId;

        #endregion
    }
}
