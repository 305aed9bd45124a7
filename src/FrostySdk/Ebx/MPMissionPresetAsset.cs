/*
 * Extends Asset with a single localized display name for a mission preset.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MPMissionPresetAsset : Asset
	{
		[EbxFieldMeta(32809, 12, null, false, 0)]
		[FieldIndex(1)]
		public LocalizedStringReference MissionDisplayName
		{
			get => _MissionDisplayName;
			set => _MissionDisplayName = value;
		}
		/// <summary>
		/// Created as a new reference, so it is non-null after construction; the setter still
		/// accepts null.
		/// </summary>
		protected LocalizedStringReference _MissionDisplayName = new LocalizedStringReference();

	}
}
