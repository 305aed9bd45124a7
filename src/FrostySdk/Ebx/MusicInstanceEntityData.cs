/*
 * Adds four music-instance fields to EntityData: a reference to a SoundAsset, two behavior enums
 * and a fade-out time. Each is a get/set property over a protected field, with no checks on the
 * values.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("7710668e-ae79-69eb-ef59-2bb59efa29e0")]
	[EbxClassMeta(50, 4, 28, "WS")]
	public class MusicInstanceEntityData : EntityData
	{
		protected MusicInstance_OnPatchEventBehavior _OnPatchEventBehavior;

		protected PointerRef _Sound;

		protected MusicInstance_StopBehavior _OnStopAllBehavior;

		protected float _FadeOutTime;

		/// <summary>
		/// FieldIndex numbers do not follow declaration order here: Sound is 1 although it is
		/// declared after OnPatchEventBehavior, which is 2.
		/// </summary>
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(2)]
		public MusicInstance_OnPatchEventBehavior OnPatchEventBehavior
		{
			get
			{
				return _OnPatchEventBehavior;
			}
			set
			{
				_OnPatchEventBehavior = value;
			}
		}

		/// <summary>
		/// Sound holds a PointerRef rather than the asset object itself. The attribute names
		/// SoundAsset as the type it is expected to reference.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(50, 16u, typeof(SoundAsset), false, 0)]
		public PointerRef Sound
		{
			get
			{
				return _Sound;
			}
			set
			{
				_Sound = value;
			}
		}

		[EbxFieldMeta(24714, 20u, null, false, 0)]
		[FieldIndex(3)]
		public MusicInstance_StopBehavior OnStopAllBehavior
		{
			get
			{
				return _OnStopAllBehavior;
			}
			set
			{
				_OnStopAllBehavior = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float FadeOutTime
		{
			get
			{
				return _FadeOutTime;
			}
			set
			{
				_FadeOutTime = value;
			}
		}
	}
}
