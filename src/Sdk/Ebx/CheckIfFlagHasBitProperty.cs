/*
 * Query data holding two int flags as inputs and a bool result. The class performs no bit test
 * itself; it only stores the inputs and the outcome.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
	[GuidAttribute("8415ee64-4e83-9575-6201-4dbb6a9eed8e")]
	[HashAttribute(1896505150)]
	public class CheckIfFlagHasBitProperty : global::Sdk.Ebx.BCGameQuery {
		[HashAttribute(-1913718600)]
		[EbxFieldMetaAttribute(16627, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int in_baseFlag {
			get => _in_baseFlag;
			set => _in_baseFlag = value;
		}
		protected int _in_baseFlag;

		[HashAttribute(448496842)]
		[EbxFieldMetaAttribute(16627, 36, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int in_compareFlag {
			get => _in_compareFlag;
			set => _in_compareFlag = value;
		}
		protected int _in_compareFlag;

		/// <summary>
		/// Shares hash 1012004814 with the int out_output fields of the camera metadata queries,
		/// showing the hash follows the name, not the type.
		/// </summary>
		[HashAttribute(1012004814)]
		[EbxFieldMetaAttribute(16547, 40, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool out_output {
			get => _out_output;
			set => _out_output = value;
		}
		protected bool _out_output;
	}
}
