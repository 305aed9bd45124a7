/*
 * Emitter node data carrying an internal name, a vector value and three flags for tweakable,
 * connectable and required. Each is a direct property over a protected field; the name and vector
 * start as new objects so their getters return non-null on a fresh instance, while all three flags
 * start false.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x10, 48, "Neutrino")]
	[Guid("df9b47c4-7288-8cd6-afdb-8a4475ea1564")]
	public class InstanceInputEmitterNode : EmitterNode {
		[FieldIndex(1)]
		[EbxFieldMeta(0x2076, 12, null, false, 0)]
		public CString InternalName {
			get {
				return _InternalName;
			}
			set {
				_InternalName = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x6824, 16, null, false, 0)]
		public Vec4 Value {
			get {
				return _Value;
			}
			set {
				_Value = value;
			}
		}

		/// <summary>
		/// The three flags are stored independently; nothing here enforces any combination, such as
		/// Required implying Connectable.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(0x60A6, 32, null, false, 0)]
		public bool Tweakable {
			get {
				return _Tweakable;
			}
			set {
				_Tweakable = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(0x60A6, 33, null, false, 0)]
		public bool Connectable {
			get {
				return _Connectable;
			}
			set {
				_Connectable = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(0x60A6, 34, null, false, 0)]
		public bool Required {
			get {
				return _Required;
			}
			set {
				_Required = value;
			}
		}
		protected CString _InternalName = new CString();
		protected Vec4 _Value = new Vec4();
		protected bool _Tweakable;
		protected bool _Connectable;
		protected bool _Required;
	}
}
