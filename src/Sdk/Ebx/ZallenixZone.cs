/*
 * Record for one zone: a name, a UV centre, three integer indices and a texture channel selector.
 * Equals and GetHashCode cover the same six fields in the same order. Equals stops at the first
 * field that differs, and GetHashCode folds each field's hash into an FNV1Hash accumulator.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Zone entry within an ZallenixZoneSet. Fields are declared in ascending offset order (0, 8, 16,
	/// 20, 24, 28), while FieldIndex numbers them differently, so the two orders must be kept apart
	/// when editing.
	/// </summary>
	[EbxClassMeta(34, 8, 32, "SportsZALLENIXCoreShared"), Guid("fc230c7f-94ee-f369-0dcb-271b736953a0"), Hash(-1533733822)]
	public class ZallenixZone {
		protected CString _ZoneName;
		[EbxFieldMeta(115, 0, null, false, 0), Hash(665747271)]
		[FieldIndex(4)]
		public CString ZoneName {
			get { return _ZoneName; }
			set { _ZoneName = value; }
		}

		protected Vec2 _ZoneCenterUV = new Vec2();
		[EbxFieldMeta(16418, 8, null, false, 0), Hash(1656466583)]
		[FieldIndex(5)]
		public Vec2 ZoneCenterUV
		{
			get
			{
				return _ZoneCenterUV;
			}

			set
			{
				_ZoneCenterUV = value;
			}
		}

		protected Int32 _ZoneIndexOverall;
		[EbxFieldMeta(16627, 16, null, false, 0), Hash(701111877)]
		[FieldIndex(2)]
		public Int32 ZoneIndexOverall {
			get { return _ZoneIndexOverall; }
			set { _ZoneIndexOverall = value; }
		}

		protected Int32 _TextureIndex;
		[EbxFieldMeta(16627, 20, null, false, 0), Hash(149366767)]
		[FieldIndex(0)]
		public Int32 TextureIndex {
			get { return _TextureIndex; }
			set { _TextureIndex = value; }
		}

		protected Int32 _ZoneIndexWithinTexture;
		[EbxFieldMeta(16627, 24, null, false, 0), Hash(-479243752)]
		[FieldIndex(1)]
		public Int32 ZoneIndexWithinTexture {
			get { return _ZoneIndexWithinTexture; }
			set { _ZoneIndexWithinTexture = value; }
		}

		protected CraniumTextureRGBAChannel _ZoneChannelSelect;
		[EbxFieldMeta(16517, 28, null, false, 0), Hash(-1995276528)]
		[FieldIndex(3)]
		public CraniumTextureRGBAChannel ZoneChannelSelect {
			get { return _ZoneChannelSelect; }
			set { _ZoneChannelSelect = value; }
		}

		/// <summary>
		/// Returns false for null or for any object that is not a ZallenixZone; instances of
		/// derived types pass the test because is also matches subclasses.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ZallenixZone)) {
				return false;
			}
			ZallenixZone c = (ZallenixZone)obj;
			// The centre is compared by value through its own Equals.
			if (!((this.ZoneName == c.ZoneName)
				&& (object.Equals(this.ZoneCenterUV, c.ZoneCenterUV))
				&& (this.ZoneIndexOverall == c.ZoneIndexOverall)
				&& (this.TextureIndex == c.TextureIndex)
				&& (this.ZoneIndexWithinTexture == c.ZoneIndexWithinTexture)
				&& (this.ZoneChannelSelect == c.ZoneChannelSelect))) {
				// Reached, for example, when two zones match in everything but ZoneChannelSelect,
				// because the final && term is false.
				return false;
			}
			return true;
		}

		/// <summary>
		/// Starting from FNV1Hash.Init, each step multiplies the running value by FNV1Hash.Prime
		/// and XORs in the next field's hash. With field hashes h1 to h6 the result is ((Init*P ^
		/// h1)*P ^ h2)...*P ^ h6. Int multiplication wraps on overflow in an unchecked context, and
		/// reordering these lines changes every resulting hash.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			hash = (hash*FNV1Hash.Prime)^this.ZoneName.GetHashCode();
			hash = (hash*FNV1Hash.Prime)^this.ZoneCenterUV.GetHashCode();
			hash = (hash*FNV1Hash.Prime)^this.ZoneIndexOverall.GetHashCode();
			hash = (hash*FNV1Hash.Prime)^this.TextureIndex.GetHashCode();
			hash = (hash*FNV1Hash.Prime)^this.ZoneIndexWithinTexture.GetHashCode();
			hash = (hash*FNV1Hash.Prime)^this.ZoneChannelSelect.GetHashCode();
			return hash;
		}
	}
}
