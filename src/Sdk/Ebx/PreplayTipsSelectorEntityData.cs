/*
 * Extends EntityData with a list of PreplayTip values and an InputCount integer; the code does not
 * relate the count to the list length.
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("983cf2ca-dda4-7867-d69e-c0a85bf42240")]
    [Hash(-409318184)]
    public class PreplayTipsSelectorEntityData : EntityData
    {
        /// <summary>
        /// Starts as an empty list, and the setter stores whichever list reference it is given.
        /// InputCount defaults to 0 when never set.
        /// </summary>
        protected List<PreplayTip> _preplayTips = new List<PreplayTip>();
        protected int _InputCount;
        
        /// <summary>
        /// Hash: 1056601141
        /// </summary>
        [Hash(1056601141)]
        [FieldIndex(2)]
        [EbxFieldMeta(68, 32, typeof(PreplayTip), true, 34)]
        public List<PreplayTip> preplayTips
        {
            get { return _preplayTips; }
            set { _preplayTips = value; }
        }
    
        /// <summary>
        /// Hash: 1173620114
        /// </summary>
        [Hash(1173620114)]
        [FieldIndex(1)]
        [EbxFieldMeta(24819, 40, null, false, 0)]
        public int InputCount
        {
            get { return _InputCount; }
            set { _InputCount = value; }
        }
    }
}
