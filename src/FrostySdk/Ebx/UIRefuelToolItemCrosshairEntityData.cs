/*
 * Entity data that carries only an Enabled flag, kept in a protected field and read or written
 * through a plain property with no side effects.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("b4e09df0-98e4-031b-4f16-7c853e612d5e")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("8685c2a6-e16e-e51e-b098-61ff3abf9021")]
	public class UIRefuelToolItemCrosshairEntityData : EntityData
	{
		protected bool _Enabled;

		[EbxFieldMeta(24742, 12u, null, false, 0)]
		[FieldIndex(1)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
