/*
 * Character spawn reference data that hides the inherited Bundle with a BlueprintBundleReference
 * and adds a streaming flag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 464, "Contact")]
	public class BWCharacterSpawnReferenceObjectData : CharacterSpawnReferenceObjectData
	{
		/// <summary>
		/// The new modifier hides the base member rather than overriding it, so code holding a
		/// base-typed reference reads the base Bundle, not this one.
		/// </summary>
		[FieldIndex(61)]
		[EbxFieldMeta(41, 416, null, false, 0)]
		public new BlueprintBundleReference Bundle
		{
			get => _Bundle;
			set => _Bundle = value;
		}
		[FieldIndex(62)]
		[EbxFieldMeta(49325, 452, null, false, 0)]
		public bool IsBlueprintBundleStreamingScatterContentManaged
		{
			get => _IsBlueprintBundleStreamingScatterContentManaged;
			set => _IsBlueprintBundleStreamingScatterContentManaged = value;
		}

		protected new BlueprintBundleReference _Bundle = new BlueprintBundleReference();
		protected bool _IsBlueprintBundleStreamingScatterContentManaged;
	}
}
