/*
 * Stores a wave sound asset as a plain data record extending SoundWaveAssetBase with five values:
 * a long Pcm, a double Duration, a Guid ChunkId, a float SampleRate and a uint SegmentCount. Each
 * property only reads or writes its protected backing field with no checks, so zero, negative or
 * any other value is stored as given. The class holds no logic; the attributes on the class and on
 * each property carry its type metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "AudioCore")]
	[Hash(1699985102)]
	[Guid("a5c71ab3-81fc-c4df-acdf-31edd01776f1")]
	public class MockNewWaveAsset : SoundWaveAssetBase
	{
		[EbxFieldMeta(24867, 64u, null, false, 0)]
		[Hash(892397449)]
		[FieldIndex(12)]
		public long Pcm
		{
			get
			{
				return this._Pcm;
			}
			set
			{
				this._Pcm = value;
			}
		}

		[EbxFieldMeta(24899, 72u, null, false, 0)]
		[Hash(255643120)]
		[FieldIndex(10)]
		public double Duration
		{
			get
			{
				return this._Duration;
			}
			set
			{
				this._Duration = value;
			}
		}

		[EbxFieldMeta(24915, 80u, null, false, 0)]
		[Hash(-274695884)]
		[FieldIndex(9)]
		public Guid ChunkId
		{
			get
			{
				return this._ChunkId;
			}
			set
			{
				this._ChunkId = value;
			}
		}

		[EbxFieldMeta(24883, 96u, null, false, 0)]
		[Hash(495436450)]
		[FieldIndex(11)]
		public float SampleRate
		{
			get
			{
				return this._SampleRate;
			}
			set
			{
				this._SampleRate = value;
			}
		}

		[EbxFieldMeta(24835, 100u, null, false, 0)]
		[Hash(939171009)]
		[FieldIndex(8)]
		public uint SegmentCount
		{
			get
			{
				return this._SegmentCount;
			}
			set
			{
				this._SegmentCount = value;
			}
		}

		public MockNewWaveAsset()
		{
		}

		/// <summary>
		/// The backing fields are protected, so a subclass can set them without going through the
		/// setters; each starts at its type's default value.
		/// </summary>
		protected long _Pcm;

		protected double _Duration;

		protected Guid _ChunkId;

		protected float _SampleRate;

		protected uint _SegmentCount;
	}
}
