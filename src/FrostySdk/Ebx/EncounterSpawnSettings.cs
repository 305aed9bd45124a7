/*
 * Extends DataContainerPolicyAsset with an embedded basic spawn settings object and a pointer
 * reference whose metadata names EncounterExtendedSpawnSettings. Both are plain pass-throughs to
 * protected fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("bc1946bb-4fae-7557-dcb2-9ddafbaf6b23")]
	[ArrayGuid("ab40766e-c9d4-73d0-c262-6430f27ded59")]
	public class EncounterSpawnSettings : DataContainerPolicyAsset
	{
		[EbxFieldMeta(32809, 16, null, false, 0)]
		[FieldIndex(1)]
		public EncounterBasicSpawnSettings BasicSpawnSettings
		{
			get
			{
				return _BasicSpawnSettings;
			}
			set
			{
				_BasicSpawnSettings = value;
			}
		}

		/// <summary>
		/// The basic settings begin as a new object, so a fresh instance has one to edit, while the
		/// extended settings begin as a default PointerRef.
		/// </summary>
		protected EncounterBasicSpawnSettings _BasicSpawnSettings = new EncounterBasicSpawnSettings();

		[EbxFieldMeta(50, 12, typeof(EncounterExtendedSpawnSettings), false, 0)]
		[FieldIndex(2)]
		public PointerRef ExtendedSpawnSettings
		{
			get
			{
				return _ExtendedSpawnSettings;
			}
			set
			{
				_ExtendedSpawnSettings = value;
			}
		}

		protected PointerRef _ExtendedSpawnSettings;
	}
}
