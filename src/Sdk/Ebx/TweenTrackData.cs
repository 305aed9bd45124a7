/*
 * Adds to TweenBaseTrackData one TweenData value, created at construction so the property starts
 * non-null; the setter replaces it without checks.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    [EbxClassMeta(0x0031, 8, 0x90, "TweenShared")]
    [Guid("cf510944-2501-418c-a698-687ceb942f56")]
    [Hash(900333316)]
    public class TweenTrackData : TweenBaseTrackData
    {
        [Hash(611935460)]
        [FieldIndex(9)]
        [EbxFieldMeta(0x0022, 56, null, false, 0)]
        public TweenData Tween
        {
            get => this._Tween;
            set => this._Tween = value;
        }

        protected TweenData _Tween = new TweenData();
    }
}
