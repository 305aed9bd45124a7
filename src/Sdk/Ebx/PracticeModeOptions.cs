/*
 * Stores practice-mode options: a user file path, a favourite index and a preferred user id, plus
 * the shared transient __Id annotation. Values sit in protected fields and pass through the
 * properties unchanged. The FieldIndex order (index 0, user id 1, path 2) differs from declaration
 * order.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "TORMETROGameplayGuiShared")]
    [Guid("f833492d-359c-ed65-7e9c-e4b6b5c199eb")]
    [Hash(384748689)]
    public class PracticeModeOptions : DataContainer {
        #region -- Properties --

        #region Annotations
        /// <summary>
        /// The getter is computed, so after an empty string is assigned, a read returns the
        /// fallback name instead of the empty value.
        /// </summary>
        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }
        #endregion

        [Hash(1634115477)]
        [EbxFieldMeta(8307, 24, null, false, 0)]
        [FieldIndex(2)]
        public CString UserFilePath { get => _UserFilePath; set => _UserFilePath = value; }
        [Hash(1430738815)]
        [EbxFieldMeta(24835, 32, null, false, 0)]
        [FieldIndex(0)]
        public uint FavouriteJuegoIndex { get => _FavouriteJuegoIndex; set => _FavouriteJuegoIndex = value; }
        [Hash(1867246278)]
        [EbxFieldMeta(24819, 36, null, false, 0)]
        [FieldIndex(1)]
        public int PreferredUserId { get => _PreferredUserId; set => _PreferredUserId = value; }

        #endregion

        #region -- Methods --

        /// <summary>
        /// Returns the stored id when set; otherwise the type name, optionally prefixed
        /// "TORMETROGameplayGuiShared.", so an unnamed instance still shows a readable label.
        /// </summary>
        protected virtual CString GetId() {
            // GetType() returns the runtime type, so a derived class yields its own name and is
            // checked for its own attribute rather than this class's.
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
        protected CString _UserFilePath;
        protected uint _FavouriteJuegoIndex;
        protected int _PreferredUserId;

        #endregion
    }
}
