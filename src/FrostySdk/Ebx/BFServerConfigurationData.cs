using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Carries only data and adds no methods beyond Equals and GetHashCode. FieldIndex order
	/// differs from offset order, so the spectator check sits at index 1 but at offset 0xc after
	/// the two strings.
	/// </summary>
	[EbxClassMeta(36, 8, 16, "CasablancaShared")]
	[Guid("8f0e421e-184b-fd66-eb8e-898022fab9fd")]
	[ArrayGuid("50bc0baf-e763-b4ef-6370-a6d887bf6244")]
	public class BFServerConfigurationData
	{
		#region -- Properties --

		/// <summary>
		/// Field: uint32 ScoreMultiplier; Offset: 0x0; EbxFieldType: 0x6106
		/// Default: uint32 0
		/// </summary>
		[EbxFieldMeta(0x6106, 0, null, false, 0)]
		[FieldIndex(0)]
		public uint ScoreMultiplier
		{
			get => _ScoreMultiplier;
			set => _ScoreMultiplier = value;
		}

		/// <summary>
		/// Field: CString LicenseExemptExperiences; Offset: 0x4; EbxFieldType: 0x2076
		/// Default: CString 
		/// </summary>
		[EbxFieldMeta(0x2076, 4, null, false, 0)]
		[FieldIndex(2)]
		public CString LicenseExemptExperiences
		{
			get => _LicenseExemptExperiences;
			set => _LicenseExemptExperiences = value;
		}

		/// <summary>
		/// Field: CString LicenseExemptLevels; Offset: 0x8; EbxFieldType: 0x2076
		/// Default: CString 
		/// </summary>
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
		[FieldIndex(3)]
		public CString LicenseExemptLevels
		{
			get => _LicenseExemptLevels;
			set => _LicenseExemptLevels = value;
		}

		/// <summary>
		/// Field: bool EnforceSpectatorLevelLicenseCheck; Offset: 0xc; EbxFieldType: 0x60a6
		/// Default: bool false
		/// </summary>
		[EbxFieldMeta(0x60a6, 12, null, false, 0)]
		[FieldIndex(1)]
		public bool EnforceSpectatorLevelLicenseCheck
		{
			get => _EnforceSpectatorLevelLicenseCheck;
			set => _EnforceSpectatorLevelLicenseCheck = value;
		}

		#endregion
		#region -- Fields --

		protected uint _ScoreMultiplier;
		protected CString _LicenseExemptExperiences = default(CString);
		protected CString _LicenseExemptLevels = default(CString);
		protected bool _EnforceSpectatorLevelLicenseCheck;

		#endregion
		#region -- Methods --

		/// <summary>
		/// Any object that is not this type, null included, compares unequal. Strings are compared
		/// by their text, so two CString values with equal text count as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (!(obj is BFServerConfigurationData)) { return false; }
			BFServerConfigurationData val = (BFServerConfigurationData)obj;
			return
				(ScoreMultiplier == val.ScoreMultiplier) &&
				(LicenseExemptExperiences == val.LicenseExemptExperiences) &&
				(LicenseExemptLevels == val.LicenseExemptLevels) &&
				(EnforceSpectatorLevelLicenseCheck == val.EnforceSpectatorLevelLicenseCheck);
		}

		public override int GetHashCode()
		{
			// FNV-style mixing: start from the offset basis and, for each field in a fixed order,
			// multiply by the prime and XOR in the field hash. Reordering the lines changes every
			// hash.
			int hash = FNV1Hash.Init;
			// Multiplication wraps on overflow in an unchecked context, so large products never
			// throw.
			hash = (hash * FNV1Hash.Prime) ^ ScoreMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LicenseExemptExperiences.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LicenseExemptLevels.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnforceSpectatorLevelLicenseCheck.GetHashCode();
			return hash;
		}

		#endregion
	}
}
