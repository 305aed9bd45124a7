/*
 * Telemetry event derived from TelemetrySdk3Event that carries one CString and two int fields
 * under short names, each a plain get/set property.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 40, "TORMETROGameShared")]
	[GuidAttribute("4822b0c7-d962-4c62-1fdf-f6175bdabcd5")]
	[HashAttribute(-1547126578)]
	public class ScreenChange_ReferenceEvent : TelemetrySdk3Event {
		
		protected CString _scnm;
		protected int _sbst;
		protected int _stat;
		/// <summary>
		/// FieldIndexAttribute order is scnm 3, stat 4, sbst 5, which swaps the declaration order
		/// of sbst and stat.
		/// </summary>
		[HashAttribute(1772288220)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString scnm {
			get {
				return _scnm;
			}
			set {
				_scnm = value;
			}
		}
		
		[HashAttribute(1587241995)]
		[EbxFieldMetaAttribute(16627, 48, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int sbst {
			get {
				return _sbst;
			}
			set {
				_sbst = value;
			}
		}
		
		[HashAttribute(-1963387501)]
		[EbxFieldMetaAttribute(16627, 52, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int stat {
			get {
				return _stat;
			}
			set {
				_stat = value;
			}
		}
	}
}
