/*
 * Holds threat distance settings for cover selection as three floats, plus a bool named
 * IgnoreVerticalProtectionAngle.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// Type: CoverSelectionSettingsAsset
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class CoverSelectionSettingsAsset : DataContainerPolicyAsset
	{
		#region -- Properties --

		/// <summary>
		/// Minimum, ideal and maximum are independent floats; nothing here keeps them ordered, so
		/// values of 10, 5 and 20 are stored exactly as given.
		/// </summary>
		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(2)]
		public float ThreatMinimumDistance { get => _ThreatMinimumDistance; set => _ThreatMinimumDistance = value; }

		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(3)]
		public float ThreatIdealDistance { get => _ThreatIdealDistance; set => _ThreatIdealDistance = value; }

		[EbxFieldMeta(49469, 20, null, false, 0)]
		[FieldIndex(4)]
		public float ThreatMaximumDistance { get => _ThreatMaximumDistance; set => _ThreatMaximumDistance = value; }

		/// <summary>
		/// Declared last but given FieldIndex 1, ahead of the three distances at indices 2 to 4.
		/// </summary>
		[EbxFieldMeta(49325, 24, null, false, 0)]
		[FieldIndex(1)]
		public bool IgnoreVerticalProtectionAngle { get => _IgnoreVerticalProtectionAngle; set => _IgnoreVerticalProtectionAngle = value; }

		#endregion
		#region -- Fields --

		protected float _ThreatMinimumDistance;
		protected float _ThreatIdealDistance;
		protected float _ThreatMaximumDistance;
		protected bool _IgnoreVerticalProtectionAngle;

		#endregion
	}
}
