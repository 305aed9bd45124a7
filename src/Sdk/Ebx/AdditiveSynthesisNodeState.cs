/*
 * Holds a state record with two AudioOscillator lists, a count, a 64-bit kernel value, an output
 * format, a delay, a volume and two start flags. Its Equals and GetHashCode read all nine
 * properties in the same order. Adding a property therefore means extending both methods and
 * keeping that order aligned.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(0x22, 0x8, 0x28, "AudioCore")]
	[GuidAttribute("9f617f51-8c15-605c-0ab7-415fda6320f7")]
	[HashAttribute(-963187009)]
	public class AdditiveSynthesisNodeState
	{	// Fields
		[HashAttribute(-1858840725)]
		[EbxFieldMeta(0x4123, 0x0, null, false, 0x0)]
		[FieldIndex(0x0)]
		public UInt64 OscillatorKernels {
			get => _OscillatorKernels;
			set => _OscillatorKernels = value;
		}
		[HashAttribute(-732475497)]
		[EbxFieldMeta(0x4143, 0x8, null, false, 0x0)]
		[FieldIndex(0x6)]
		public Double StartDelay {
			get => _StartDelay;
			set => _StartDelay = value;
		}
		[HashAttribute(254834870)]
		[EbxFieldMeta(0x44, 0x10, typeof(AudioOscillator), true, 0x4022)]
		[FieldIndex(0x1)]
		public List<AudioOscillator> Oscillators {
			get => _Oscillators;
			set => _Oscillators = value;
		}
		[HashAttribute(-990658240)]
		[EbxFieldMeta(0x44, 0x18, typeof(AudioOscillator), true, 0x4022)]
		[FieldIndex(0x2)]
		public List<AudioOscillator> OscillatorsPrevious {
			get => _OscillatorsPrevious;
			set => _OscillatorsPrevious = value;
		}
		/// <summary>
		/// OscillatorCount is stored on its own and is not derived from Oscillators.Count, so
		/// setting either one leaves the other unchanged.
		/// </summary>
		[HashAttribute(646943363)]
		[EbxFieldMeta(0x4103, 0x20, null, false, 0x0)]
		[FieldIndex(0x3)]
		public UInt32 OscillatorCount {
			get => _OscillatorCount;
			set => _OscillatorCount = value;
		}
		[HashAttribute(1742371898)]
		[EbxFieldMeta(0x4085, 0x24, null, false, 0x0)]
		[FieldIndex(0x4)]
		public AudioSignalFormat OutputFormat {
			get => _OutputFormat;
			set => _OutputFormat = value;
		}
		[HashAttribute(-536897902)]
		[EbxFieldMeta(0x4133, 0x28, null, false, 0x0)]
		[FieldIndex(0x5)]
		public Single PreviousMasterVolume {
			get => _PreviousMasterVolume;
			set => _PreviousMasterVolume = value;
		}
		[HashAttribute(-951730075)]
		[EbxFieldMeta(0x40a3, 0x2c, null, false, 0x0)]
		[FieldIndex(0x7)]
		public Boolean IsStarted {
			get => _IsStarted;
			set => _IsStarted = value;
		}
		[HashAttribute(-614382582)]
		[EbxFieldMeta(0x40a3, 0x2d, null, false, 0x0)]
		[FieldIndex(0x8)]
		public Boolean WasStarted {
			get => _WasStarted;
			set => _WasStarted = value;
		}
		protected UInt64 _OscillatorKernels;
		protected Double _StartDelay;
		/// <summary>
		/// Both lists start empty rather than null, so GetHashCode can call GetHashCode on them for
		/// a fresh instance. Assigning null through either setter makes GetHashCode throw
		/// NullReferenceException.
		/// </summary>
		protected List<AudioOscillator> _Oscillators = new List<AudioOscillator>();
		protected List<AudioOscillator> _OscillatorsPrevious = new List<AudioOscillator>();
		protected UInt32 _OscillatorCount;
		protected AudioSignalFormat _OutputFormat;
		protected Single _PreviousMasterVolume;
		protected Boolean _IsStarted;
		protected Boolean _WasStarted;

		/// <summary>
		/// Returns false for null or an object of another type. The nine comparisons are joined
		/// with &amp;&amp;, so evaluation stops at the first difference, and StartDelay and
		/// PreviousMasterVolume are compared with floating-point ==.
		/// </summary>
		public override Boolean Equals(Object obj) {
			if (obj == null || !(obj is AdditiveSynthesisNodeState))
				return false;
			var o = (AdditiveSynthesisNodeState)obj;
			return OscillatorKernels == o.OscillatorKernels && StartDelay == o.StartDelay && Oscillators == o.Oscillators && OscillatorsPrevious == o.OscillatorsPrevious && OscillatorCount == o.OscillatorCount && OutputFormat == o.OutputFormat && PreviousMasterVolume == o.PreviousMasterVolume && IsStarted == o.IsStarted && WasStarted == o.WasStarted;
		}

		/// <summary>
		/// Folds the nine property hashes into FNV1Hash.Init by multiplying by Prime and then
		/// XORing, in Equals' order, with unchecked letting the products wrap. Boolean hashes are 1
		/// for true and 0 for false. So two states that differ only in WasStarted differ only in
		/// the lowest bit of the result.
		/// </summary>
		public override Int32 GetHashCode() {
			unchecked {
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ OscillatorKernels.GetHashCode();   
				hash = (hash * FNV1Hash.Prime) ^ StartDelay.GetHashCode();   
				hash = (hash * FNV1Hash.Prime) ^ Oscillators.GetHashCode();   
				hash = (hash * FNV1Hash.Prime) ^ OscillatorsPrevious.GetHashCode();   
				hash = (hash * FNV1Hash.Prime) ^ OscillatorCount.GetHashCode();   
				hash = (hash * FNV1Hash.Prime) ^ OutputFormat.GetHashCode();   
				hash = (hash * FNV1Hash.Prime) ^ PreviousMasterVolume.GetHashCode();   
				hash = (hash * FNV1Hash.Prime) ^ IsStarted.GetHashCode();   
				hash = (hash * FNV1Hash.Prime) ^ WasStarted.GetHashCode();   
				return hash;
			}
		}

		public AdditiveSynthesisNodeState()
		{
		}

	}

}
