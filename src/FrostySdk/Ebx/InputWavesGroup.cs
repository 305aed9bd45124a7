/*
 * Extends AudioGraphNodePortGroup with a default-wave pointer reference, typed in its attribute as
 * SoundWaveAsset, and an AudioGraphNodePort. It adds no equality or hashing of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("fd28f661-d3d8-dd71-1b71-9bcf8d22c9f3")]
	[EbxClassMeta(53, 4, 20, "DiceCommonsShared")]
	[ArrayGuid("e604f166-d572-1e22-e502-a8a6a7ca208f")]
	public class InputWavesGroup : AudioGraphNodePortGroup
	{
		protected PointerRef _DefaultWave;

		[FieldIndex(0)]
		[EbxFieldMeta(50, 8, typeof(SoundWaveAsset), false, 0)]
		public PointerRef DefaultWave
		{
			get
			{
				return _DefaultWave;
			}
			set
			{
				_DefaultWave = value;
			}
		}

		/// <summary>
		/// Starts as a new port, so Wave is non-null on a fresh object.
		/// </summary>
		protected AudioGraphNodePort _Wave = new AudioGraphNodePort();

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 12, null, false, 0)]
		public AudioGraphNodePort Wave
		{
			get
			{
				return _Wave;
			}
			set
			{
				_Wave = value;
			}
		}
	}
}
