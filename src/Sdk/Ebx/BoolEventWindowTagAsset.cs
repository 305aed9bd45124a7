/*
 * Extends the event-window tag with a pointer reference to a bool asset and the Boolean value that
 * goes with it. Both are stored as given.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x40, "AnimationFrostbite")]
	[Guid("2b440eeb-5212-d312-9e18-0146edd44ad5")]
	[TypeInfoGuid("d3125212-189e-4601-edd4-4ad562fce120")]
	[Hash(-2140180856)]
	public class BoolEventWindowTagAsset : EventWindowTagAsset {
		protected PointerRef _BoolAsset;
		protected Boolean _BoolValue;
#region properties
		/// <summary>
		/// EbxFieldMeta lists AntAsset as the type for this reference, the same type the base class
		/// lists for ConditionAsset.
		/// </summary>
		[Hash(-556887524), EbxFieldMeta(0x31+0, 0x60+0, typeof(AntAsset), false, 0x0), FieldIndex(10)]
		public PointerRef BoolAsset {
			get { 
				return _BoolAsset;
			}
			set { 
				_BoolAsset = value;
			}
		}

		[Hash(-726742187), EbxFieldMeta(0x40A3+0, 0x68+0, null, false, 0x0), FieldIndex(11)]
		public Boolean BoolValue {
			get { 
				return _BoolValue;
			}
			set { 
				_BoolValue = value;
			}
		}
#endregion

	}

}
//namespace Sdk.Ebx
