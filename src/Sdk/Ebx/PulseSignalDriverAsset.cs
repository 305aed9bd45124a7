/*
 * Extends SignalDriverAsset with two int settings, PulseInterval and PulseDuration, each a plain
 * get/set over a protected field.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute((EbxFieldType)49, 8, 32, "AnimationCommon")]
	[HashAttribute(-2103214932)]
	[GuidAttribute("3fdbdc67-154a-bf82-505d-6522eee1ab59")]
	public class PulseSignalDriverAsset : SignalDriverAsset
	{
		/// <summary>
		/// Neither setter checks the range or how the two values relate, so zero and negative ints
		/// are stored as given.
		/// </summary>
		[HashAttribute(-756535329)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 56, null, false, 0)]
		[FieldIndex(4)]
		public int PulseInterval { get { return _PulseInterval; } set { _PulseInterval = value; } }
		protected int _PulseInterval;
		[HashAttribute(-83778006)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 60, null, false, 0)]
		[FieldIndex(5)]
		public int PulseDuration { get { return _PulseDuration; } set { _PulseDuration = value; } }
		protected int _PulseDuration;
	}
	

}
