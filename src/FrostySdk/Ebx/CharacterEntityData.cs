/*
 * Describes a character entity's data as a typed object: a sound reference, a voice-over
 * reference, a spawn type, maximum health, a default view mode and two flags. Each value sits in a
 * protected backing field behind a plain get/set property, with no checks or side effects.
 * Metadata attributes on the class and on each property describe how the object maps to its stored
 * form. Inherited members come from ControllableEntityData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 176, "ExampleGameplayShared")]
	[Guid("43b134f0-2a4f-fdd4-14f1-8fceb0348f89")]
	public class CharacterEntityData : ControllableEntityData
	{
		/// <summary>
		/// Sound and VoiceOverInfo hold PointerRef values, not embedded objects, so editing them
		/// changes only which object is referenced.
		/// </summary>
		protected PointerRef _Sound;
		[EbxFieldMeta(49, 192, typeof(CharacterSoundData), false, 0)]
		[FieldIndex(25), Hash(-421634117)]
		public PointerRef Sound { get => _Sound; set => _Sound = value; }

		protected PointerRef _VoiceOverInfo;
		[EbxFieldMeta(49, 200, typeof(DataContainer), false, 0)]
		[FieldIndex(24), Hash(1452725143)]
		public PointerRef VoiceOverInfo { get => _VoiceOverInfo; set => _VoiceOverInfo = value; }

		/// <summary>
		/// FieldIndex values run 25, 24, 22, 20, 21, 19, 23 down the class, so declaration order is
		/// not index order; keep each index attached to its property when reordering.
		/// </summary>
		protected PlayerSpawnType _PlayerSpawnType;
		[EbxFieldMeta(24709, 208, null, false, 0)]
		[FieldIndex(22), Hash(1095968009)]
		public PlayerSpawnType PlayerSpawnType { get => _PlayerSpawnType; set => _PlayerSpawnType = value; }

		protected float _MaxHealth;
		[EbxFieldMeta(24883, 212, null, false, 0)]
		[FieldIndex(20), Hash(1548364896)]
		public float MaxHealth { get => _MaxHealth; set => _MaxHealth = value; }

		protected PersonViewMode _DefaultViewMode;
		[EbxFieldMeta(24709, 216, null, false, 0)]
		[FieldIndex(21), Hash(-1171136668)]
		public PersonViewMode DefaultViewMode { get => _DefaultViewMode; set => _DefaultViewMode = value; }

		protected bool _IsAllowedInOrigin;
		[EbxFieldMeta(24739, 220, null, false, 0)]
		[FieldIndex(19), Hash(144534626)]
		public bool IsAllowedInOrigin { get => _IsAllowedInOrigin; set => _IsAllowedInOrigin = value; }

		protected bool _CharacterLightingEnable;
		[EbxFieldMeta(24739, 221, null, false, 0)]
		[FieldIndex(23), Hash(-932810260)]
		public bool CharacterLightingEnable { get => _CharacterLightingEnable; set => _CharacterLightingEnable = value; }

	}
}
