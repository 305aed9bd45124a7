/*
 * Entity data holding two lists of strings, preplay tip names and preplay tip action names, each
 * starting as an empty list. The properties only forward to protected fields, and nothing here
 * ties the two lists' lengths or order together.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// PreplayTipsDataEntityData
    /// 
    /// Class flags: 49
    /// Binary field flags: 8
    /// Internal ptr: 24
    /// Category: FootballShared
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("098ae944-3e5b-ec32-e00b-a6207e08594d")]
    [Hash(-1385190777)]
    public partial class PreplayTipsDataEntityData : EntityData
    {
        /// <summary>
        /// Hash of field "preplayTipNames"
        /// </summary>
        [Hash(-2010270231)]
        [EbxFieldMeta(68, 32, null, true, 8307)]
        [FieldIndex(1)]
        public List<CString> preplayTipNames
        {
            get => _preplayTipNames;
            set => _preplayTipNames = value;
        }
        /// <summary>
        /// A setter may replace this list with any other list instance, which then becomes the
        /// stored value.
        /// </summary>
        protected List<CString> _preplayTipNames = new List<CString>();
        /// <summary>
        /// Hash of field "preplayTipActionNames"
        /// </summary>
        [Hash(-1633455080)]
        [EbxFieldMeta(68, 40, null, true, 8307)]
        [FieldIndex(2)]
        public List<CString> preplayTipActionNames
        {
            get => _preplayTipActionNames;
            set => _preplayTipActionNames = value;
        }
        protected List<CString> _preplayTipActionNames = new List<CString>();

public PreplayTipsDataEntityData()
{
}

    }
}
