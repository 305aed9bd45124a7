/*
 * Holds a scene name, a start tick and a tick count as a DataContainer, plus an Id that falls back
 * to a name derived from the type when unset. The properties store values as given, so NumTicks
 * may be zero and nothing ties StartTick to a range.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TORMETROGameplayTestbedShared")]
    [Guid("fd034fb6-5290-64e5-4877-318f17c9054c")]
    [Hash(-562571978)]
    public class EA3Data : DataContainer
    {
        /// <summary>
        /// Raw Id from the __Id setter; GetId reads it and substitutes a derived name when it is
        /// empty.
        /// </summary>
        protected CString __id;
        protected CString _SceneName;
        protected uint _StartTick;
        protected uint _NumTicks;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        /// <summary>
        /// Carries the same Hash value as SceneName in EA3ExporterData.
        /// </summary>
        [Hash(494409960)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(2)]
        public CString SceneName { get { return _SceneName; } set { _SceneName = value; } }
        /// <summary>
        /// StartTick and NumTicks are uint, so neither can be negative.
        /// </summary>
        [Hash(-1155186242)]
        [EbxFieldMeta(16643, 32, null, false, 0)]
        [FieldIndex(0)]
        public uint StartTick { get { return _StartTick; } set { _StartTick = value; } }
        [Hash(-1035753823)]
        [EbxFieldMeta(16643, 36, null, false, 0)]
        [FieldIndex(1)]
        public uint NumTicks { get { return _NumTicks; } set { _NumTicks = value; } }
        /// <summary>
        /// If __id is empty this returns the class name, optionally prefixed with
        /// "TORMETROGameplayTestbedShared.".
        /// </summary>
        protected virtual CString GetId() { if (__id == "" && GlobalAttributes.DisplayModuleInClassId) { var classmetaattrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (classmetaattrib != null && classmetaattrib.Namespace != "") { return classmetaattrib.Namespace + "." + GetType().Name; } } return __id == "" ? GetType().Name : __id; }
    }
}
