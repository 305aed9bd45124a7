/*
 * Pairs a NetworkPerfOverlayInfoType value with a NetGraphInfoTypeData and gives the pair value
 * equality. Equals compares the enum with == and the embedded data through its own Equals.
 * GetHashCode folds both into the same FNV-style chain, so two pairs with equal data and the same
 * enum value hash alike.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x29, 16, 0x50, "CasablancaShared")]
    [GuidAttribute("325bdcb7-e6ea-6e6f-ce6a-4b513bae883b")]
    [ArrayGuidAttribute("2300777c-4441-2db8-7797-59a24ff218af")]
    public class NetGraphInfoTypeProperties
    {
        /// <summary>
        /// FieldIndexAttribute puts InfoType at 0 and this property at 1, the reverse of
        /// declaration order.
        /// </summary>
        [EbxFieldMeta(0x29, 0, null, false, 0)]
        [FieldIndexAttribute(1)]
        public NetGraphInfoTypeData InfoTypeData
        {
            get
            {
                return _InfoTypeData;
            }
            set
            {
                _InfoTypeData = value;
            }
        }

        [EbxFieldMeta(0x608A, 0x40, null, false, 0)]
        [FieldIndexAttribute(0)]
        public NetworkPerfOverlayInfoType InfoType
        {
            get
            {
                return _InfoType;
            }
            set
            {
                _InfoType = value;
            }
        }


        #region -- Internals --
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is NetGraphInfoTypeProperties))
            {
                return false;
            }

            NetGraphInfoTypeProperties t = (NetGraphInfoTypeProperties)obj;
            // InfoTypeData compares by value through its own Equals.
            return (((object.Equals(InfoTypeData, t.InfoTypeData)) && (InfoType == t.InfoType)));
        }

        public override int GetHashCode()
        {
            unchecked
            {
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ InfoTypeData.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ InfoType.GetHashCode();
            return hash;
            }
        }

        /// <summary>
        /// The data field starts as a new NetGraphInfoTypeData, and the enum starts at its zero
        /// value.
        /// </summary>
        protected NetGraphInfoTypeData _InfoTypeData = new NetGraphInfoTypeData();
        protected NetworkPerfOverlayInfoType _InfoType;
        #endregion
    }
}
