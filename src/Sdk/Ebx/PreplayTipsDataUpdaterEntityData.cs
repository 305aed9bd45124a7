/*
 * Extends EntityData with two independent lists of CString names, preplayTipActionNames and
 * preplayTipNames; nothing in the code links their lengths or order.
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("cb3d3008-50a8-836c-6155-2ad3cb456e1c")]
    [Hash(-1912529226)]
    public class PreplayTipsDataUpdaterEntityData : EntityData
    {
        /// <summary>
        /// Both lists start empty rather than null. The setters store the given list reference as
        /// is, so the caller keeps sharing that list and may also assign null.
        /// </summary>
        protected List<CString> _preplayTipActionNames = new List<CString>();
        protected List<CString> _preplayTipNames = new List<CString>();
        
        /// <summary>
        /// Hash: -1633455080
        /// </summary>
        [Hash(-1633455080)]
        [FieldIndex(1)]
        [EbxFieldMeta(68, 32, null, true, 8307)]
        public List<CString> preplayTipActionNames
        {
            get { return _preplayTipActionNames; }
            set { _preplayTipActionNames = value; }
        }
    
        /// <summary>
        /// Hash: -2010270231
        /// </summary>
        [Hash(-2010270231)]
        [FieldIndex(2)]
        [EbxFieldMeta(68, 40, null, true, 8307)]
        public List<CString> preplayTipNames
        {
            get { return _preplayTipNames; }
            set { _preplayTipNames = value; }
        }
    }
}
