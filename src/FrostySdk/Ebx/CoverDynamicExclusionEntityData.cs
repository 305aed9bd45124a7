/*
 * Holds a single on/off setting for a cover dynamic exclusion entity, exposed as a property over a
 * protected field with its EBX metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// Type: CoverDynamicExclusionEntityData
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class CoverDynamicExclusionEntityData : EntityData
	{
		#region -- Properties --

		[EbxFieldMeta(49325, 12, null, false, 0)]
		[FieldIndex(1)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }

		#endregion
		#region -- Fields --

		protected bool _Enabled;

		#endregion
	}
}
