/*
 * Client action data pointing at ScanningProperties plus a BoolProvider reference that supplies
 * the trigger value for a scan.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class MECSMAction_StartScanner : MECSMClientAction
	{
		protected PointerRef _ScanningProperties;
		protected PointerRef _TriggerScan;

		[EbxFieldMeta(53, 32, typeof(ScanningProperties), false, 0)]
		[FieldIndex(8)]
		public PointerRef ScanningProperties
		{
			get => _ScanningProperties;
			set => _ScanningProperties = value;
		}

		/// <summary>
		/// A BoolProvider reference, so the trigger value comes from a provider object rather than
		/// a stored bool.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(53, 36, typeof(BoolProvider), false, 0)]
		public PointerRef TriggerScan
		{
			get => _TriggerScan;
			set => _TriggerScan = value;
		}
	}
}
