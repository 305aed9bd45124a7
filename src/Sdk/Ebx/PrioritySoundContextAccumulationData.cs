/*
 * Extends SoundContextAccumulationData with a single Mode value of type
 * PrioritySoundContextAccumulationMode. The property reads and writes the protected backing field
 * directly and does no checks.
 */
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo PrioritySoundContextAccumulationData.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "AudioLegacy"), GuidAttribute("8937e31e-3bff-5776-3c49-35dd0434951a"), HashAttribute(10264407)]
	public partial class PrioritySoundContextAccumulationData : SoundContextAccumulationData
	{
		protected PrioritySoundContextAccumulationMode _Mode;

		[Hash(-742115394), EbxFieldMeta(16517, 24, null, false, 0), FieldIndex(0)]
		public PrioritySoundContextAccumulationMode Mode { get => _Mode; set => _Mode = value; }
	}
}
