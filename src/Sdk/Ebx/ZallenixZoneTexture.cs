/*
 * Entry pairing a texture reference with two counts, NumZonesPerChannel and NumTextureChannels.
 * Equals and GetHashCode both cover all three fields, so equal entries hash alike as long as each
 * field's own equality and hash agree.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 16, "SportsZALLENIXCoreShared"), Guid("ede8722f-4286-abd7-39c5-2ce2bea5210d"), Hash(-1053098078)]
	public class ZallenixZoneTexture {
		protected PointerRef _ZoneTexture;
		[EbxFieldMeta(49, 0, typeof(Sdk.Ebx.ZallenixTexturdaldaTixwizzled), false, 0), Hash(-1599474287)]
		[FieldIndex(0)]
		public PointerRef ZoneTexture {
			get { return _ZoneTexture; }
			set { _ZoneTexture = value; }
		}

		protected Int32 _NumZonesPerChannel;
		[EbxFieldMeta(16627, 8, null, false, 0), Hash(522890502)]
		[FieldIndex(2)]
		public Int32 NumZonesPerChannel {
			get { return _NumZonesPerChannel; }
			set { _NumZonesPerChannel = value; }
		}

		protected Int32 _NumTextureChannels;
		[EbxFieldMeta(16627, 12, null, false, 0), Hash(-72379790)]
		[FieldIndex(1)]
		public Int32 NumTextureChannels {
			get { return _NumTextureChannels; }
			set { _NumTextureChannels = value; }
		}

		/// <summary>
		/// Null or any object that is not a ZallenixZoneTexture gives false; otherwise all three
		/// fields must match. For example, NumZonesPerChannel 4 with NumTextureChannels 3 is not
		/// equal to 3 with 4, because each count is compared only to its own counterpart.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ZallenixZoneTexture)) {
				return false;
			}
			ZallenixZoneTexture c = (ZallenixZoneTexture)obj;
			// The texture reference is compared by value.
			if (!((this.ZoneTexture == c.ZoneTexture)
				&& (this.NumZonesPerChannel == c.NumZonesPerChannel)
				&& (this.NumTextureChannels == c.NumTextureChannels))) {
				return false;
			}
			return true;
		}

		public override int GetHashCode() {
			// Same FNV-style mixing as ZallenixZone. Field order is part of the result.
			int hash = FNV1Hash.Init;
			// Fields are mixed in offset order 0, 8, 12, not in FieldIndex order 0, 2, 1.
			hash = (hash*FNV1Hash.Prime)^this.ZoneTexture.GetHashCode();
			hash = (hash*FNV1Hash.Prime)^this.NumZonesPerChannel.GetHashCode();
			hash = (hash*FNV1Hash.Prime)^this.NumTextureChannels.GetHashCode();
			return hash;
		}
	}
}
