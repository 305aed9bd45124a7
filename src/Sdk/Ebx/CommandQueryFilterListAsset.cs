/*
 * Extends CommandQueryFilterAsset with a list of PointerRef entries and a bool. Both are plain
 * pass-through properties, with FieldIndex 6 and 7.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 48, "AnimationInteractionToolKit")]
    [Guid("e6f05f4d-157c-b9fb-9867-074bcf52e07a")]
    [TypeInfoGuid("b9fb157c-6798-4b07-cf52-e07a3c2cf7f9")]
    [Hash(-6937001)]
    public class CommandQueryFilterListAsset : Sdk.Ebx.CommandQueryFilterAsset
    {
        /// <summary>
        /// The entries are PointerRef values, while EbxFieldMeta names CommandQueryFilterAsset, the
        /// base of this class, as their type.
        /// </summary>
        [Hash(-2039613224)]
        [EbxFieldMeta(0x44, 0x40U, typeof(CommandQueryFilterAsset), true, 0x30)]
        [FieldIndex(6)]
        public List<PointerRef> Filters {
            get {
                return this._Filters;
            }
            set {
                this._Filters = value;
            }
        }
        
        [Hash(-1368305106)]
        [EbxFieldMeta(0x40A3, 0x48U, null, false, 0x0)]
        [FieldIndex(7)]
        public bool ExcludeMe {
            get {
                return this._ExcludeMe;
            }
            set {
                this._ExcludeMe = value;
            }
        }
        
        /// <summary>
        /// Each instance starts with its own empty list rather than null.
        /// </summary>
        protected List<PointerRef> _Filters = new List<PointerRef>();
        
        protected bool _ExcludeMe;
    }
}
