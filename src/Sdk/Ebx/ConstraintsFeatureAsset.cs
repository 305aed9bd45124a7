/*
 * Extends RigFeatureAsset with eight lists: one of SphereAvoiderData entries and seven of
 * EllipsoidVolumeData entries, one for each body region (head, shoulder, hips, hand, foot, elbow,
 * knee). Every list is created empty at construction. Each property returns or replaces its
 * backing list with no copy and no checks, so edits made through a returned list change the asset
 * directly. The FieldIndex values run from 2 to 9 in declaration order.
 */
namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 8
	///    Size: 56
	///    Partition: AnimationParticleIK (49)
	///</summary>
	[EbxClassMetaAttribute(49, 8, 56, "AnimationParticleIK")]
	[GuidAttribute("6c51e010-ca95-cbbf-2596-16ecb43d02f0")]
	[HashAttribute(-85011059)]
	public class ConstraintsFeatureAsset : global::Sdk.Ebx.RigFeatureAsset {
		/// <summary>
		/// Avoiders is the only list whose element type is SphereAvoiderData, and the other seven
		/// all hold EllipsoidVolumeData.
		/// </summary>
		[HashAttribute(-1341868808)]
		[EbxFieldMetaAttribute(68, 48U, typeof(global::Sdk.Ebx.SphereAvoiderData), true, 16418)]
		[FieldIndexAttribute(2)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.SphereAvoiderData> Avoiders {
			get => _Avoiders;
			set => _Avoiders = value;
		}

		/// <summary>
		/// Starts empty rather than null, so avoiders can be added straight away.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.SphereAvoiderData> _Avoiders = new global::System.Collections.Generic.List<global::Sdk.Ebx.SphereAvoiderData> {
		};

		/// <summary>
		/// HeadVolume and the six region lists after it share one element type, so the compiler
		/// does not catch a volume put in the wrong list.
		/// </summary>
		[HashAttribute(2025304751)]
		[EbxFieldMetaAttribute(68, 56U, typeof(global::Sdk.Ebx.EllipsoidVolumeData), true, 16418)]
		[FieldIndexAttribute(3)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> HeadVolume {
			get => _HeadVolume;
			set => _HeadVolume = value;
		}

		/// <summary>
		/// Starts empty, and the setter replaces the whole list rather than merging into it.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> _HeadVolume = new global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> {
		};

		[HashAttribute(1064535007)]
		[EbxFieldMetaAttribute(68, 64U, typeof(global::Sdk.Ebx.EllipsoidVolumeData), true, 16418)]
		[FieldIndexAttribute(4)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> ShoulderVolume {
			get => _ShoulderVolume;
			set => _ShoulderVolume = value;
		}

		/// <summary>
		/// Stays empty until filled, so an asset with no shoulder volumes keeps an empty list
		/// rather than null.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> _ShoulderVolume = new global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> {
		};

		[HashAttribute(-1019764916)]
		[EbxFieldMetaAttribute(68, 72U, typeof(global::Sdk.Ebx.EllipsoidVolumeData), true, 16418)]
		[FieldIndexAttribute(5)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> HipsVolume {
			get => _HipsVolume;
			set => _HipsVolume = value;
		}

		/// <summary>
		/// Each region list is its own instance, so adding to HipsVolume leaves the other lists
		/// unchanged.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> _HipsVolume = new global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> {
		};

		[HashAttribute(-1972528029)]
		[EbxFieldMetaAttribute(68, 80U, typeof(global::Sdk.Ebx.EllipsoidVolumeData), true, 16418)]
		[FieldIndexAttribute(6)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> HandVolume {
			get => _HandVolume;
			set => _HandVolume = value;
		}

		/// <summary>
		/// Starts empty, like every list here.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> _HandVolume = new global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> {
		};

		[HashAttribute(1958534772)]
		[EbxFieldMetaAttribute(68, 88U, typeof(global::Sdk.Ebx.EllipsoidVolumeData), true, 16418)]
		[FieldIndexAttribute(7)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> FootVolume {
			get => _FootVolume;
			set => _FootVolume = value;
		}

		/// <summary>
		/// Starts empty. Assigning one shared list to two of these properties would make both of
		/// them see the same entries.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> _FootVolume = new global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> {
		};

		[HashAttribute(2121948955)]
		[EbxFieldMetaAttribute(68, 96U, typeof(global::Sdk.Ebx.EllipsoidVolumeData), true, 16418)]
		[FieldIndexAttribute(8)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> ElbowVolume {
			get => _ElbowVolume;
			set => _ElbowVolume = value;
		}

		protected global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> _ElbowVolume = new global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> {
		};

		/// <summary>
		/// KneeVolume is the last list and carries FieldIndex 9, the highest in this class.
		/// </summary>
		[HashAttribute(1624127025)]
		[EbxFieldMetaAttribute(68, 104U, typeof(global::Sdk.Ebx.EllipsoidVolumeData), true, 16418)]
		[FieldIndexAttribute(9)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> KneeVolume {
			get => _KneeVolume;
			set => _KneeVolume = value;
		}

		protected global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> _KneeVolume = new global::System.Collections.Generic.List<global::Sdk.Ebx.EllipsoidVolumeData> {
		};

	}
}
