/*
 * Extends EcsViewSlotAsset with a transition style enum and an IsSequential flag. They start as
 * the enum's zero value and false.
 */
using Sdk;
using System;
using System.Numerics;
namespace Sdk.Ebx
{
    [EbxClassMeta(48,8,48,"EcsViewSystem")]
    [TypeInfoGuid("d799fa68-cfb4-2ed0-5a8c-c94b1352d52e")]
    [Guid("78f99e5b-fa68-d799-b4cf-d02e5a8cc94b")]
    [Hash(898069092)]
    public class SingleViewEcsViewSlotAsset : EcsViewSlotAsset
    {
        protected EcsViewTransitionStyle _TransitionStyle = default(EcsViewTransitionStyle);
        [Hash(910415539), FieldIndex(6), EbxFieldMeta(16517, 56, null, false, 0)]
        public EcsViewTransitionStyle TransitionStyle { get { return _TransitionStyle; } set { _TransitionStyle = value; } }
        /// <summary>
        /// Numbered FieldIndex 5, ahead of TransitionStyle's 6, even though it is declared after
        /// it.
        /// </summary>
        protected bool _IsSequential = default(bool);
        [Hash(1551396263), FieldIndex(5), EbxFieldMeta(16547, 60, null, false, 0)]
        public bool IsSequential { get { return _IsSequential; } set { _IsSequential = value; } }
    }
}
