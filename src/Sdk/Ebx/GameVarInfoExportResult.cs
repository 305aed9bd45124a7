/*
 * Holds a Success flag, Message and FileName strings, and two lists of GameVarExportHashesInfo,
 * plus the same Id fallback used by the other DataContainers here. Every member is plain storage:
 * nothing in the class fills the lists, sets Success or links the message to the outcome.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "IgniteAudioShared")]
    [Guid("db3136a8-5826-05dd-b3c5-5dd465a94aa1")]
    [Hash(1939180341)]
    public class GameVarInfoExportResult : DataContainer
    {
        /// <summary>
        /// Backing value for __Id, kept apart from the property because the getter may return a
        /// derived name instead of it.
        /// </summary>
        protected CString __id;

        [IsTransient]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// Shares its element type with GameVarHashesList; a setter can swap in another list,
        /// including null.
        /// </summary>
        [Hash(-1155786516)]
        [FieldIndex(4)]
        [EbxFieldMeta(68, 24, typeof(GameVarExportHashesInfo), true, 34)]
        public List<GameVarExportHashesInfo> ParameterHashesList
        {
            get => _ParameterHashesList;
            set => _ParameterHashesList = value;
        }

        /// <summary>
        /// The FieldIndex values run 0 to 4 as Success, Message, FileName, GameVarHashesList,
        /// ParameterHashesList, which is not the declaration order.
        /// </summary>
        [Hash(-176408871)]
        [FieldIndex(3)]
        [EbxFieldMeta(68, 32, typeof(GameVarExportHashesInfo), true, 34)]
        public List<GameVarExportHashesInfo> GameVarHashesList
        {
            get => _GameVarHashesList;
            set => _GameVarHashesList = value;
        }

        [Hash(432912314)]
        [FieldIndex(1)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        public CString Message
        {
            get => _Message;
            set => _Message = value;
        }

        [Hash(-565239792)]
        [FieldIndex(2)]
        [EbxFieldMeta(115, 48, null, false, 0)]
        public CString FileName
        {
            get => _FileName;
            set => _FileName = value;
        }

        [Hash(1646410789)]
        [FieldIndex(0)]
        [EbxFieldMeta(16547, 56, null, false, 0)]
        public bool Success
        {
            get => _Success;
            set => _Success = value;
        }

        /// <summary>
        /// For example, when the stored id equals the empty string and the display flag is off, the
        /// result is "GameVarInfoExportResult"; with the flag on and a non-empty meta namespace N,
        /// it is "N.GameVarInfoExportResult".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMeta != null && classMeta.Namespace != "")
                    {
                        return classMeta.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }

            return __id;
        }

        /// <summary>
        /// Initialized here so both lists are non-null on a fresh instance.
        /// </summary>
        protected List<GameVarExportHashesInfo> _ParameterHashesList = new List<GameVarExportHashesInfo>();
        protected List<GameVarExportHashesInfo> _GameVarHashesList = new List<GameVarExportHashesInfo>();
        protected CString                       _Message;
        protected CString                       _FileName;
        protected bool                          _Success;
    }
}
