/*
 * Extends Template with a PointerRef typed as CharacterPhysicsData and a separate bool flag.
 * Nothing links the two: setting the reference leaves HasCharacterPhysics unchanged, so callers
 * must keep them consistent.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0x14, "SoldierShared")]
	public class SoldierEntityDataTemplate : Template
	{
		protected PointerRef _CharacterPhysics;
		protected bool _HasCharacterPhysics;

		[FieldIndex(1)]
		[EbxFieldMeta(0x35, 12, typeof(CharacterPhysicsData))]
		public PointerRef CharacterPhysics
		{
			get => _CharacterPhysics;
			set => _CharacterPhysics = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0xC0AD, 16)]
		public bool HasCharacterPhysics
		{
			get => _HasCharacterPhysics;
			set => _HasCharacterPhysics = value;
		}
	}
}
