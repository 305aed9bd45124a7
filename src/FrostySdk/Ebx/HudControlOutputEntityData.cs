/*
 * Stores a flag at offset 12 and a HudScreens-typed reference at offset 16 within a 20-byte
 * record, both as pass-through properties; index order lists the reference first.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("a2e81af9-d2c3-c2b6-446a-275dcc503453")]
	[EbxClassMeta(50, 4, 20, "WSShared")]
	public class HudControlOutputEntityData : EntityData
	{
		protected bool _Dummy;
		protected PointerRef _HudScreensDefinition;

		[FieldIndex(2)][EbxFieldMeta(24742, 12, null, false, 0)]
		public bool Dummy { get => _Dummy; set => _Dummy = value; }

		[FieldIndex(1)][EbxFieldMeta(50, 16, typeof(HudScreens), false, 0)]
		public PointerRef HudScreensDefinition { get => _HudScreensDefinition; set => _HudScreensDefinition = value; }

		public HudControlOutputEntityData()
		{
		}
	}
}
