/*
 * Extends AudioGraphNodeData with a list of wave asset references, four graph ports and index
 * settings, all plain attributed properties with no logic. Field indices don't follow declaration
 * order: Index, Advance and Wave take 0 to 2, IndexChanged takes 3 and Waves takes 4. The list and
 * ports are created up front, so each getter returns a usable object until a setter replaces it.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[HashAttribute(-349960745)]
	[GuidAttribute("8e15f20d-56ab-8453-8be7-3bded982bb77")]
	[EbxClassMetaAttribute(49, 8, 56, "AudioLegacy")]
	public class WaveSwitcherNodeData : AudioGraphNodeData {
		protected float _DefaultIndex;
		protected bool _IsRandom;
		protected bool _WrapIndex;
		protected bool _RandomStartIndex;

		#region -- Properties --

		/// <summary>
		/// The getter returns the stored list itself, so callers can add or remove references in
		/// place. The setter replaces the whole list, and assigning null leaves the getter
		/// returning null.
		/// </summary>
		[HashAttribute(-169657959)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(68, 24U, typeof(SoundWaveAssetBase), true, 48)]
		public List<PointerRef> Waves { get { return _Waves; } set { _Waves = value; } }
		[HashAttribute(-1614515070)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16418, 32U, null, false, 0)]
		public AudioGraphNodePort IndexChanged { get { return _IndexChanged; } set { _IndexChanged = value; } }
		[HashAttribute(-403637590)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16418, 40U, null, false, 0)]
		public AudioGraphNodePort Index { get { return _Index; } set { _Index = value; } }
		[HashAttribute(-1885780562)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16418, 48U, null, false, 0)]
		public AudioGraphNodePort Advance { get { return _Advance; } set { _Advance = value; } }
		[HashAttribute(1392914254)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16418, 56U, null, false, 0)]
		public AudioGraphNodePort Wave { get { return _Wave; } set { _Wave = value; } }
		/// <summary>
		/// Stored as a float rather than an integer; nothing here rounds it or checks it against
		/// the size of Waves.
		/// </summary>
		[HashAttribute(924189764)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(16691, 64U, null, false, 0)]
		public float DefaultIndex { get { return _DefaultIndex; } set { _DefaultIndex = value; } }
		[HashAttribute(1000884709)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(16547, 68U, null, false, 0)]
		public bool IsRandom { get { return _IsRandom; } set { _IsRandom = value; } }
		[HashAttribute(-705959830)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(16547, 69U, null, false, 0)]
		public bool WrapIndex { get { return _WrapIndex; } set { _WrapIndex = value; } }
		[HashAttribute(-343567474)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(16547, 70U, null, false, 0)]
		public bool RandomStartIndex { get { return _RandomStartIndex; } set { _RandomStartIndex = value; } }
		#endregion

		/// <summary>
		/// Empty list by default, so an unset node has zero waves rather than a null list.
		/// </summary>
		protected List<PointerRef> _Waves = new List<PointerRef>();
		protected AudioGraphNodePort _IndexChanged = new AudioGraphNodePort();
		protected AudioGraphNodePort _Index = new AudioGraphNodePort();
		protected AudioGraphNodePort _Advance = new AudioGraphNodePort();
		protected AudioGraphNodePort _Wave = new AudioGraphNodePort();
	}
}
