/*
 * Describes one preview orientation as a set of safe-area insets, an orientation enum, and a
 * display width and height as ints. Equals compares the insets through object.Equals and the other
 * three with ==. GetHashCode folds the same four values in that same order.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 4, 28, "RimeShared")]
	[GuidAttribute("2f24b185-0639-0fee-08f2-fd49cf261551")]
	[HashAttribute(-434966487)]
	public class RimeResolutionPreviewOrientation { //4 fields
		[HashAttribute(1406753682)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
		[FieldIndexAttribute(3)]
		public RimeEdgeSizes SafeAreaInsets {
			get {
				return _SafeAreaInsets;
			}
			set {
				_SafeAreaInsets = value;
			}
		}
		/// <summary>
		/// SafeAreaInsets is declared first but carries FieldIndex 3. Each new orientation gets its
		/// own insets object.
		/// </summary>
		protected RimeEdgeSizes _SafeAreaInsets = new RimeEdgeSizes();

		[HashAttribute(1695452643)]
		[EbxFieldMetaAttribute(16517, 16, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RimeResolutionPreviewDeviceOrientation Orientation {
			get {
				return _Orientation;
			}
			set {
				_Orientation = value;
			}
		}
		protected RimeResolutionPreviewDeviceOrientation _Orientation;

		[HashAttribute(-1828414142)]
		[EbxFieldMetaAttribute(16627, 20, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int DisplayWidth {
			get {
				return _DisplayWidth;
			}
			set {
				_DisplayWidth = value;
			}
		}
		/// <summary>
		/// Width and height are signed ints with no checks, so zero or negative sizes are stored
		/// unchanged. Both start at 0.
		/// </summary>
		protected int _DisplayWidth;

		[HashAttribute(175022804)]
		[EbxFieldMetaAttribute(16627, 24, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int DisplayHeight {
			get {
				return _DisplayHeight;
			}
			set {
				_DisplayHeight = value;
			}
		}
		protected int _DisplayHeight;

		/// <summary>
		/// Insets are compared through their own Equals, the rest by value.
		/// </summary>
		public override bool Equals(object obj) {
			// A null or a different type returns false, while subclasses pass the is test.
			if (obj == null || !(obj is RimeResolutionPreviewOrientation)) {
				return false;
			}
			RimeResolutionPreviewOrientation d = (RimeResolutionPreviewOrientation)obj;
			return object.Equals(SafeAreaInsets, d.SafeAreaInsets) && Orientation == d.Orientation && DisplayWidth == d.DisplayWidth && DisplayHeight == d.DisplayHeight;
		}

		public override int GetHashCode() {
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SafeAreaInsets.GetHashCode()) * FNV1Hash.Prime ^ Orientation.GetHashCode()) * FNV1Hash.Prime ^ DisplayWidth.GetHashCode()) * FNV1Hash.Prime ^ DisplayHeight.GetHashCode();
		}
	}
}
