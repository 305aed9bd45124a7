/*
 * Telemetry event derived from TelemetrySdk3Event carrying a Data string and three integers, ctrl,
 * vers and edtn, each stored and returned as given.
 */
using System.Drawing.Design;
using System.Xml.Serialization;





using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Sdk;





namespace Sdk.Ebx
{
	// TORMETROGameShared
	[EbxClassMetaAttribute(49, 8, 40, "TORMETROGameShared")]
	[GuidAttribute("98310b7d-689f-3822-8eff-9190f7a005e0")]
	[HashAttribute(-2039948805)]
	public class PressStartBtn_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// The FieldIndex values run Data 3, vers 4, edtn 5, ctrl 6, an order different from these
		/// declarations.
		/// </summary>
		protected CString _Data;
		protected int _ctrl;
		protected int _vers;
		protected int _edtn;

		[EbxFieldMetaAttribute(0x73, 40)]
		[HashAttribute(-648855821)]
		[FieldIndex(3)]
		public CString Data 
		{
			get { return _Data; }
			set { _Data = value; }
		}
	
		/// <summary>
		/// The integer properties accept any value, including zero and negatives.
		/// </summary>
		[EbxFieldMetaAttribute(0x40F3, 48)]
		[HashAttribute(-1707409333)]
		[FieldIndex(6)]
		public int ctrl 
		{
			get { return _ctrl; }
			set { _ctrl = value; }
		}
	
		[EbxFieldMetaAttribute(0x40F3, 52)]
		[HashAttribute(-336464335)]
		[FieldIndex(4)]
		public int vers 
		{
			get { return _vers; }
			set { _vers = value; }
		}
	
		[EbxFieldMetaAttribute(0x40F3, 56)]
		[HashAttribute(1651957529)]
		[FieldIndex(5)]
		public int edtn 
		{
			get { return _edtn; }
			set { _edtn = value; }
		}
	} 
}
