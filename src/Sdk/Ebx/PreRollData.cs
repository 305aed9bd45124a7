/*
 * Holds three emitter settings on top of ProcessorData: a pre-roll amount, an update rate and a
 * flag to skip simulation after pre-roll, each kept in a backing field and exposed through a
 * property with no checks.
 */
using System.Drawing.Design;
using System.Xml.Serialization;





namespace Sdk.Ebx
{
	// Emitter
	[EbxClassMetaAttribute(49, 8, 48, "Emitter")]
	[GuidAttribute("b0e4cd5e-c849-411b-f58e-c41046203460")]
	[HashAttribute(-567431328)]
	public class PreRollData : ProcessorData
	{
		/// <summary>
		/// The accessors pass values straight through, so zero, negative or NaN floats are stored
		/// as given.
		/// </summary>
		protected float _PreRoll;
		protected float _UpdatesPerSecond;
		protected bool _SkipSimulatePostPreRoll;

		[EbxFieldMetaAttribute(0x4133, 56)]
		[HashAttribute(-1272638304)]
		[FieldIndex(5)]
		public float PreRoll 
		{
			get { return _PreRoll; }
			set { _PreRoll = value; }
		}
	
		[EbxFieldMetaAttribute(0x4133, 60)]
		[HashAttribute(1724155299)]
		[FieldIndex(6)]
		public float UpdatesPerSecond 
		{
			get { return _UpdatesPerSecond; }
			set { _UpdatesPerSecond = value; }
		}
	
		[EbxFieldMetaAttribute(0x40A3, 64)]
		[HashAttribute(363935795)]
		[FieldIndex(7)]
		public bool SkipSimulatePostPreRoll 
		{
			get { return _SkipSimulatePostPreRoll; }
			set { _SkipSimulatePostPreRoll = value; }
		}
	} 
}
