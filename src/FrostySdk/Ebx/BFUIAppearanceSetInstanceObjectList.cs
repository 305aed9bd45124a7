/*
 * Adds one list field to UIObjectList, AppearanceSets, which holds pointer references. Its field
 * metadata names BFUIAppearanceSetInstanceObject as the element type.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("8cacfef6-b261-c749-5a1a-e8767512311c")]
    [ArrayGuid("25e1af74-be4e-89df-8437-de3a6980577f")]
    public class BFUIAppearanceSetInstanceObjectList : UIObjectList
    {
        [FieldIndex(0)]
        [EbxFieldMeta(72, 8, typeof(BFUIAppearanceSetInstanceObject), true, 50)]
        public List<PointerRef> AppearanceSets
        {
            get
            {
                return _AppearanceSets;
            }
            set
            {
                _AppearanceSets = value;
            }
        }

        /// <summary>
        /// Starts empty, not null. The setter keeps the caller's list reference rather than a copy,
        /// and it accepts null without a check.
        /// </summary>
        protected List<PointerRef> _AppearanceSets = new List<PointerRef>();
    }
}
