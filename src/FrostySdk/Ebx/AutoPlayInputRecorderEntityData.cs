/*
 * Holds a single editable flag, IsEnabled, on top of EntityData, with attributes that tie the
 * class and its field to EBX type metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a5ae41be-b03c-54cb-e995-1c4810b28d5b")]
	[ArrayGuid("a0983db7-746e-f78f-4f0f-12bea22c40c8")]
	[EbxClassMeta(50, 8, 16, "DiceCommonsShared")]
	public class AutoPlayInputRecorderEntityData : EntityData
	{
		protected bool _IsEnabled;

		[EbxFieldMeta(24742, 12, null, false, 0)]
		[FieldIndex(1)]
		public bool IsEnabled
		{
			get
			{
				return _IsEnabled;
			}
			set
			{
				_IsEnabled = value;
			}
		}
	}
}
