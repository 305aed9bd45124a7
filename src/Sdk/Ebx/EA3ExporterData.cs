/*
 * Holds export settings as a DataContainer: a file path, a scene name, a start tick, a tick count,
 * and two flags for automatic Juego export and combined export. The scene and tick fields repeat
 * those of EA3Data with the same Hash values, and AutoExportJuego shares its Hash with the field
 * of that name in EA3JuegoEntityData. All setters store values without checks.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TORMETROGameplayGuiShared")]
    [Guid("afe0d9eb-06a8-1a60-efc0-0076546a4000")]
    [Hash(-1870151821)]
    public class EA3ExporterData : DataContainer
    {
        protected CString __id;
        protected CString _Filepath;
        protected CString _SceneName;
        protected uint _StartTick;
        protected uint _NumTicks;
        protected bool _AutoExportJuego;
        protected bool _ExportCombined;

        /// <summary>
        /// Reading returns GetId's result rather than the raw __id, so an empty value reads back as
        /// a derived name, not as empty.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        /// <summary>
        /// Filepath is a CString like SceneName, and nothing here checks that it is non-empty.
        /// </summary>
        [Hash(-1950095977)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(4)]
        public CString Filepath { get { return _Filepath; } set { _Filepath = value; } }
        [Hash(494409960)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(3)]
        public CString SceneName { get { return _SceneName; } set { _SceneName = value; } }
        [Hash(-1155186242)]
        [EbxFieldMeta(16643, 40, null, false, 0)]
        [FieldIndex(0)]
        public uint StartTick { get { return _StartTick; } set { _StartTick = value; } }
        [Hash(-1035753823)]
        [EbxFieldMeta(16643, 44, null, false, 0)]
        [FieldIndex(1)]
        public uint NumTicks { get { return _NumTicks; } set { _NumTicks = value; } }
        /// <summary>
        /// Declaration order differs from FieldIndex order here: ExportCombined is declared last
        /// but has index 2, while AutoExportJuego has index 5 and Filepath has index 4.
        /// </summary>
        [Hash(858489268)]
        [EbxFieldMeta(16547, 48, null, false, 0)]
        [FieldIndex(5)]
        public bool AutoExportJuego { get { return _AutoExportJuego; } set { _AutoExportJuego = value; } }
        [Hash(-2052917868)]
        [EbxFieldMeta(16547, 49, null, false, 0)]
        [FieldIndex(2)]
        public bool ExportCombined { get { return _ExportCombined; } set { _ExportCombined = value; } }
        /// <summary>
        /// An empty __id yields the class name, or "TORMETROGameplayGuiShared.EA3ExporterData" when
        /// module display is on.
        /// </summary>
        protected virtual CString GetId() { if (__id == "" && GlobalAttributes.DisplayModuleInClassId) { var classmetaattrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (classmetaattrib != null && classmetaattrib.Namespace != "") { return classmetaattrib.Namespace + "." + GetType().Name; } } return __id == "" ? GetType().Name : __id; }
    }
}
