/*
 * A settings container with one boolean option and an Id annotation that falls back to a name
 * built from the runtime type when no id is stored.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "PoseSpaceDeformerShared")]
    [Guid("be83e337-4422-9efb-7576-7dd0a658d86c")]
    [Hash(1244377925)]
    public class PSDSettings : DataContainer
    {
        #region -Fields-

        protected CString __id;

        protected bool _UseParallelChannelGroupEntityUpdate;

        #endregion

        #region -Properties-

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // Reads go through GetId but writes set __id directly, so a stored value comes back as
            // it was set unless it equals the empty literal.
            get { return this.GetId(); }
            set { this.__id = value; }
        }

        [EbxFieldMeta(16547, 24, null, false, 0)]
        [Hash(313092393)]
        [FieldIndex(0)]
        public bool UseParallelChannelGroupEntityUpdate
        {
            get { return _UseParallelChannelGroupEntityUpdate; }
            set { _UseParallelChannelGroupEntityUpdate = value; }
        }

        #endregion

        #region -Methods-

        /// <summary>
        /// The method is virtual and uses the runtime type, so a subclass gets its own name.
        /// Example: a plain PSDSettings with DisplayModuleInClassId off yields "PSDSettings"; with
        /// the flag on and a non-empty attribute namespace N, it yields "N.PSDSettings".
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute classInfo = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classInfo != null && classInfo.Namespace != "")
                        return classInfo.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return this.__id;
        }

        #endregion
    } 
}
