/*
 * Emitter node data that holds a list of named vector inputs and one reference to an emitter, both
 * exposed through plain get/set properties.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 20, "Neutrino")]
	[Guid("0e94c1da-1032-64e1-3036-c360bfa8dd04")]
	public class InstanceEmitterNode : EmitterNode {
		[FieldIndex(1)]
		[EbxFieldMeta(72, 12, typeof(InstanceEmitterInput), true, 36)]
		public List<InstanceEmitterInput> Inputs {
			get {
				return _Inputs;
			}
			set {
				_Inputs = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x32, 16, typeof(NeutrinoEmitterData), false, 0)]
		public PointerRef Emitter {
			get {
				return _Emitter;
			}
			set {
				_Emitter = value;
			}
		}
		/// <summary>
		/// Inputs starts as an empty list, while Emitter has no initializer and holds the default
		/// PointerRef value until it is set.
		/// </summary>
		protected List<InstanceEmitterInput> _Inputs = new List<InstanceEmitterInput>();
		protected PointerRef _Emitter;
	}
}
