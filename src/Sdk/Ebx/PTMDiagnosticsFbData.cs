/*
 * Describes the state of one search step as a DataContainer. It holds two lists of references
 * typed against PTMCandidateFbData, three int positions, a status text, a float tick delta and a
 * quality flag. PTMDiagnosticsDataPackage lists instances of this type through its own reference
 * list. Properties only pass values through to protected fields. The __Id property reads through
 * GetId, which builds a name from the type when no id has been stored.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "AnimationMotionSynthesisSharedDebugUI")]
    [Guid("4a811632-4612-54b8-cc1e-f9da6ba3413b")]
    [Hash(1454185584)]
    public class PTMDiagnosticsFbData : DataContainer
    {
        [EbxFieldMeta(115, 24, null, false, 0)]
        [Hash(-1022817745)]
        [FieldIndex(5)]
        public CString StatusText { get { return _StatusText; } set { _StatusText = value; } }
        /// <summary>
        /// Candidates and SearchList record the same element type but are kept as separate lists.
        /// Each starts as a new empty list, and each setter replaces the list object.
        /// </summary>
        [EbxFieldMeta(68, 32, typeof(PTMCandidateFbData), true, 49)]
        [Hash(48732561)]
        [FieldIndex(3)]
        public List<PointerRef> Candidates { get { return _Candidates; } set { _Candidates = value; } }
        [EbxFieldMeta(68, 40, typeof(PTMCandidateFbData), true, 49)]
        [Hash(-1559781108)]
        [FieldIndex(4)]
        public List<PointerRef> SearchList { get { return _SearchList; } set { _SearchList = value; } }
        /// <summary>
        /// These three ints all start at 0. Nothing here limits them by the lengths of Candidates
        /// or SearchList. With an empty list, 0 is not a usable position, so callers must
        /// range-check before indexing.
        /// </summary>
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [Hash(-1000929272)]
        [FieldIndex(0)]
        public int SelectedSearchIdx { get { return _SelectedSearchIdx; } set { _SelectedSearchIdx = value; } }
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [Hash(-921549892)]
        [FieldIndex(1)]
        public int SelectedCandidateIdx { get { return _SelectedCandidateIdx; } set { _SelectedCandidateIdx = value; } }
        [EbxFieldMeta(16627, 60, null, false, 0)]
        [Hash(560142696)]
        [FieldIndex(2)]
        public int NextNaturalIdx { get { return _NextNaturalIdx; } set { _NextNaturalIdx = value; } }
        /// <summary>
        /// Declared after the int fields but given FieldIndex 6, so the source order here does not
        /// follow the FieldIndex order.
        /// </summary>
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [Hash(2061008891)]
        [FieldIndex(6)]
        public float DeltaTicks { get { return _DeltaTicks; } set { _DeltaTicks = value; } }
        [EbxFieldMeta(16547, 64, null, false, 0)]
        [Hash(-1209062528)]
        [FieldIndex(7)]
        public bool NNIsHighQuality { get { return _NNIsHighQuality; } set { _NNIsHighQuality = value; } }

        /// <summary>
        /// A read never returns an empty id, because GetId falls back to the type name. A write
        /// stores its value unchanged.
        /// </summary>
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        public CString __Id { get { return GetId(); } set { this.__id = value; } }

        protected CString __id;
        protected List<PointerRef> _Candidates = new List<PointerRef>();
        protected List<PointerRef> _SearchList = new List<PointerRef>();
        protected CString _StatusText;
        protected float _DeltaTicks = 0;
        protected int _SelectedSearchIdx = 0;
        protected int _SelectedCandidateIdx = 0;
        protected int _NextNaturalIdx = 0;
        protected bool _NNIsHighQuality = false;

        /// <summary>
        /// Uses the same rule as the package class. A non-empty stored id wins; otherwise the
        /// result is the type name, prefixed with the class attribute's Namespace and a dot when
        /// DisplayModuleInClassId is on and that Namespace is non-empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
