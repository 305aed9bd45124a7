/*
 * Extends GameComponentData with a QueryEntityResult, an embedded SupplyData settings object, a
 * pointer reference to an unlock asset, a float override and an enabled flag. SupplyData is a
 * class held by reference, so its getter hands out the live instance. Edits made through it change
 * this component's settings directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("3266a012-8d1c-939a-9dbc-b9f871a94fcd")]
    [ArrayGuid("8c2ae6a9-aa18-7d0f-843d-380b6aae224e")]
    [EbxClassMeta(0x35, 16, 160, "Casablanca")]
    public class SupplySphereComponentData : GameComponentData
    {
        [EbxFieldMeta(0x8029, 96, null, false, 0)]
        [FieldIndex(10)]
        public QueryEntityResult SupplyingPlayer
        {
            get { return _SupplyingPlayer; }
            set
            {
                _SupplyingPlayer = value;
            }
        }

        /// <summary>
        /// The code 0x29 in this field's metadata matches the code in SupplyData's own
        /// EbxClassMeta.
        /// </summary>
        [EbxFieldMeta(0x29, 112, null, false, 0)]
        [FieldIndex(6)]
        public SupplyData SupplyData
        {
            get { return _SupplyData; }
            set
            {
                // Assigning stores the caller's object, not a copy, so later edits through that
                // reference change this component. Null is accepted and replaces the default
                // instance.
                _SupplyData = value;
            }
        }

        [EbxFieldMeta(0x32, 148, typeof(UnlockAssetBase), false, 0)]
        [FieldIndex(7)]
        public PointerRef UnlockAsset
        {
            get { return _UnlockAsset; }
            set
            {
                _UnlockAsset = value;
            }
        }

        /// <summary>
        /// Stored independently of SupplyData.DelayBetweenSupplies; nothing here combines or
        /// compares the two.
        /// </summary>
        [EbxFieldMeta(0x6136, 152, null, false, 0)]
        [FieldIndex(9)]
        public float DelayBetweenSuppliesOverride
        {
            get { return _DelayBetweenSuppliesOverride; }
            set
            {
                _DelayBetweenSuppliesOverride = value;
            }
        }

        [EbxFieldMeta(0x60A6, 156, null, false, 0)]
        [FieldIndex(8)]
        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
            }
        }


        protected QueryEntityResult _SupplyingPlayer = new QueryEntityResult();
        /// <summary>
        /// SupplyData starts as a new instance whose fields all hold their defaults, so reading it
        /// before any assignment does not return null.
        /// </summary>
        protected SupplyData _SupplyData = new SupplyData();
        protected PointerRef _UnlockAsset;
        protected float _DelayBetweenSuppliesOverride;
        protected bool _Enabled;
    }
}
