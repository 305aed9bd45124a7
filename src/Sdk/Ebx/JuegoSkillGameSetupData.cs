/*
 * Top-level data container holding a list of JuegoSkillGameProperties entries alongside per-player
 * attribute data, a scoring setup and two plain numeric fields. Unlike the inline value classes,
 * it has no Equals override; its only logic is GetId, which supplies a readable id when none is
 * set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

#pragma warning disable CS0108

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 112, "TormetroJuegoShared")]
    [Guid("7e413585-eda5-48f9-8a4b-ed37052dc395")]
    [Hash(1176922826)]
    public class JuegoSkillGameSetupData : DataContainer
    {
        /// <summary>
        /// Backing store for __Id, read only by GetId.
        /// </summary>
        protected CString __id;
        protected List<JuegoSkillGameProperties> _SkillGameConfigs = new List<JuegoSkillGameProperties>();
        /// <summary>
        /// Held as a ulong rather than a pointer; nothing here interprets it.
        /// </summary>
        protected ulong _ParticipatingActorsData;
        protected List<JuegoPMAAttributesData> _PlayerPMAAttributes = new List<JuegoPMAAttributesData>();
        protected JuegoScoringData _ScoringSetup = new JuegoScoringData();
        protected uint _SkillGameHudElementsData;
        [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(0x2076, 0x8, null, false, 0), FieldIndex(-2)] 
        public CString __Id { get { return GetId(); } set { __id = value; } }
        [Hash(1082496511), EbxFieldMeta(0x44, 0x18, typeof(JuegoSkillGameProperties), true, 0x22), FieldIndex(3)]
        public List<JuegoSkillGameProperties> SkillGameConfigs { get { return _SkillGameConfigs; } set { _SkillGameConfigs = value; } }
        [Hash(36153478), EbxFieldMeta(0x4123, 0x20, null, false, 0), FieldIndex(0)]
        public ulong ParticipatingActorsData { get { return _ParticipatingActorsData; } set { _ParticipatingActorsData = value; } }
        [Hash(1585218985), EbxFieldMeta(0x44, 0x28, typeof(JuegoPMAAttributesData), true, 0x22), FieldIndex(2)]
        public List<JuegoPMAAttributesData> PlayerPMAAttributes { get { return _PlayerPMAAttributes; } set { _PlayerPMAAttributes = value; } }
        [Hash(-1175691667), EbxFieldMeta(0x4022, 0x30, null, false, 0), FieldIndex(4)]
        public JuegoScoringData ScoringSetup { get { return _ScoringSetup; } set { _ScoringSetup = value; } }
        [Hash(542551712), EbxFieldMeta(0x4103, 0x84, null, false, 0), FieldIndex(1)]
        public uint SkillGameHudElementsData { get { return _SkillGameHudElementsData; } set { _SkillGameHudElementsData = value; } }
        /// <summary>
        /// An empty id falls back to the type name. When DisplayModuleInClassId is set and the
        /// class meta has a non-empty namespace, that namespace is prefixed, e.g.
        /// "TormetroJuegoShared.JuegoSkillGameSetupData".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so a subclass reports its own type name.
                    EbxClassMetaAttribute info = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A type without EbxClassMeta, or one with an empty namespace, falls through
                    // to the bare type name below.
                    if (info != null && info.Namespace != "") return info.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
