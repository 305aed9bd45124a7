/*
 * Declares a DataContainer subclass with four Vec3 drag values and an __Id property. The getter of
 * __Id computes a display id from the runtime type unless an id was set explicitly through the
 * setter.
 */
using System.Reflection;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x10, 0x50, "ExampleGameplayShared")]
	[GuidAttribute("8751403e-1190-67ab-bb87-134b03331bcc")]
	[HashAttribute(-2045057515)]
	public class AeroDynamicPhysicsData : DataContainer
	{	// Fields
		protected CString __id;
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 0x8, null, false, 0x0)]
		[FieldIndex(-0x2)]
		public CString __Id {
			get => GetId();
			set => __id = value;
		}
		[HashAttribute(165273466)]
		[EbxFieldMeta(0x4022, 0x20, null, false, 0x0)]
		[FieldIndex(0x3)]
		public Vec3 BodyDragOffsetXY {
			get => _BodyDragOffsetXY;
			set => _BodyDragOffsetXY = value;
		}
		[HashAttribute(-408377598)]
		[EbxFieldMeta(0x4022, 0x30, null, false, 0x0)]
		[FieldIndex(0x0)]
		public Vec3 BodyDrag {
			get => _BodyDrag;
			set => _BodyDrag = value;
		}
		[HashAttribute(-1702613233)]
		[EbxFieldMeta(0x4022, 0x40, null, false, 0x0)]
		[FieldIndex(0x1)]
		public Vec3 BodyDragOffsetYZ {
			get => _BodyDragOffsetYZ;
			set => _BodyDragOffsetYZ = value;
		}
		[HashAttribute(-646497545)]
		[EbxFieldMeta(0x4022, 0x50, null, false, 0x0)]
		[FieldIndex(0x2)]
		public Vec3 BodyDragOffsetXZ {
			get => _BodyDragOffsetXZ;
			set => _BodyDragOffsetXZ = value;
		}
		protected Vec3 _BodyDragOffsetXY = new Vec3();
		protected Vec3 _BodyDrag = new Vec3();
		protected Vec3 _BodyDragOffsetYZ = new Vec3();
		protected Vec3 _BodyDragOffsetXZ = new Vec3();

		/// <summary>
		/// An explicitly set __id is returned first. Otherwise, when
		/// GlobalAttributes.DisplayModuleInClassId is on and the runtime type's
		/// EbxClassMetaAttribute exists with a non-empty Namespace, the result is that Namespace, a
		/// dot and the type name. In every other case the result is just the type name. Example:
		/// with Namespace "Physics" the id reads "Physics.AeroDynamicPhysicsData". Because
		/// GetType() gives the runtime type, a subclass reports its own name.
		/// </summary>
		protected virtual CString GetId() {
			if (this.__id != "") {
				return this.__id;
			}
			if (GlobalAttributes.DisplayModuleInClassId) {
				EbxClassMetaAttribute v0 = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (v0 != null && v0.Namespace != "")
					return v0.Namespace + "." + this.GetType().Name;
			}
			return this.GetType().Name;
		}

		public AeroDynamicPhysicsData()
		{
		}

	}

}
