/*
 * Adds one PointerRef property, Blueprint, to AppearanceItemData, with FieldIndex 3. EbxFieldMeta
 * names the Blueprint type as its target.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 32, "AppearanceShared")]
    [Guid("d22179bd-8997-9ef1-fe96-efaf9cdf0bee")]
    [TypeInfoGuid("9ef18997-96fe-afef-9cdf-0beec2ff03ca")]
    [Hash(-1230858212)]
    public class CommonAppearanceItemData : Sdk.Ebx.AppearanceItemData
    {
        [EbxFieldMeta(0x31, 0x30U, typeof(Blueprint), false, 0x0)]
        [Hash(-983993619)]
        [FieldIndex(3)]
        public PointerRef Blueprint {
            get {
                return this._Blueprint;
            }
            set {
                this._Blueprint = value;
            }
        }
        
        /// <summary>
        /// This field has no initialiser, so it holds PointerRef's default until assigned.
        /// </summary>
        protected PointerRef _Blueprint;
    }
}
