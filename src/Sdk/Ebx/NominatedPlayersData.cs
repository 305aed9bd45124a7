/*
 * Pairs a player id with an outfit id as a DataContainer. The __Id getter falls back to a name
 * built from the type when no id has been stored.
 */
using Sdk;
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x10, "TORMETROGameModesShared")]
    [Guid("e5320502-d0af-c635-07cb-413a59162b41")]
    [Hash(2143349238)]
    public class NominatedPlayersData : DataContainer
    {
        protected CString __id;
        protected int _PlayerId;
        protected int _OutfitId;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null, false, 0)]
        [FieldIndex(-2)]
        public new CString __Id { get { return GetId(); } set { __id = value; } }
        /// <summary>
        /// Plain int with no range check; zero, negative and duplicate ids are all stored as given.
        /// </summary>
        [Hash(1646638844)]
        [EbxFieldMeta(0x40F3, 24, null, false, 0)]
        [FieldIndex(0)]
        public int PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
        [Hash(-1226614156)]
        [EbxFieldMeta(0x40F3, 28, null, false, 0)]
        [FieldIndex(1)]
        public int OutfitId { get { return _OutfitId; } set { _OutfitId = value; } }

        /// <summary>
        /// Stored id first, else the namespaced or bare class name, e.g.
        /// "TORMETROGameModesShared.NominatedPlayersData".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
            {
                return __id;
            }
            // A static switch, so changing it at runtime changes the ids produced by every class
            // that uses this pattern.
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                {
                    return meta.Namespace + "." + GetType().Name;
                }
            }
            // Also reached when the attribute is missing or its Namespace is empty, so the result
            // is never empty.
            return GetType().Name;
        }
    }
}
