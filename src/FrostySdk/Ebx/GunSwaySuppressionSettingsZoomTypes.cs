/*
 * Collects four suppression penalties, unzoomed and zoomed, each with and without a threshold,
 * plus one float threshold level. Equals and GetHashCode cover all five members, and they handle
 * the penalties through the penalty type's own value equality and hashing.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 308, "SoldierShared")]
	[GuidAttribute("287d2a28-7f8a-cb8c-e4de-817413ca15f8")]
	[ArrayGuid("b64cb029-b6eb-291d-5c50-5e5f82eee3e7")]
	public class GunSwaySuppressionSettingsZoomTypes
	{
		/// <summary>
		/// All four penalties are created at construction, so the getters and GetHashCode find
		/// non-null values until a setter stores null.
		/// </summary>
		protected GunSwaySuppressionPenalty _Unzoomed = new GunSwaySuppressionPenalty();

		protected GunSwaySuppressionPenalty _Zoomed = new GunSwaySuppressionPenalty();

		protected GunSwaySuppressionPenalty _UnzoomedWithThreshold = new GunSwaySuppressionPenalty();

		protected GunSwaySuppressionPenalty _ZoomedWithThreshold = new GunSwaySuppressionPenalty();

		/// <summary>
		/// Defaults to 0. Equals compares it with float == and no tolerance, so 0.3 and 0.31 count
		/// as different.
		/// </summary>
		protected float _SuppressionThresholdLevel;

		[EbxFieldMeta(32809, 0u, null, false, 0)]
		[FieldIndex(0)]
		public GunSwaySuppressionPenalty Unzoomed
		{
			get
			{
				return _Unzoomed;
			}
			set
			{
				_Unzoomed = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 76u, null, false, 0)]
		public GunSwaySuppressionPenalty Zoomed
		{
			get
			{
				return _Zoomed;
			}
			set
			{
				_Zoomed = value;
			}
		}

		[EbxFieldMeta(32809, 152u, null, false, 0)]
		[FieldIndex(2)]
		public GunSwaySuppressionPenalty UnzoomedWithThreshold
		{
			get
			{
				return _UnzoomedWithThreshold;
			}
			set
			{
				_UnzoomedWithThreshold = value;
			}
		}

		[EbxFieldMeta(32809, 228u, null, false, 0)]
		[FieldIndex(3)]
		public GunSwaySuppressionPenalty ZoomedWithThreshold
		{
			get
			{
				return _ZoomedWithThreshold;
			}
			set
			{
				_ZoomedWithThreshold = value;
			}
		}

		[EbxFieldMeta(24886, 304u, null, false, 0)]
		[FieldIndex(4)]
		public float SuppressionThresholdLevel
		{
			get
			{
				return _SuppressionThresholdLevel;
			}
			set
			{
				_SuppressionThresholdLevel = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GunSwaySuppressionSettingsZoomTypes))
			{
				return false;
			}
			GunSwaySuppressionSettingsZoomTypes gunSwaySuppressionSettingsZoomTypes = (GunSwaySuppressionSettingsZoomTypes)obj;
			// Compares each penalty member through its own Equals, then the float last. Every one
			// of the five fields must match.
			if (object.Equals(Unzoomed, gunSwaySuppressionSettingsZoomTypes.Unzoomed) && object.Equals(Zoomed, gunSwaySuppressionSettingsZoomTypes.Zoomed) && object.Equals(UnzoomedWithThreshold, gunSwaySuppressionSettingsZoomTypes.UnzoomedWithThreshold) && object.Equals(ZoomedWithThreshold, gunSwaySuppressionSettingsZoomTypes.ZoomedWithThreshold))
			{
				// For example, two settings with identical penalties but threshold levels of 0.5
				// and 0.6 pass all four penalty checks and return false here.
				return SuppressionThresholdLevel == gunSwaySuppressionSettingsZoomTypes.SuppressionThresholdLevel;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Hashes the members in the order Equals tests them, multiplying by FNV1Hash.Prime and
			// XORing each one in. Two instances that are equal here therefore produce the same
			// hash as long as the penalty type hashes consistently with its Equals.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Unzoomed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Zoomed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UnzoomedWithThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ZoomedWithThreshold.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ SuppressionThresholdLevel.GetHashCode();
		}
	}
}
