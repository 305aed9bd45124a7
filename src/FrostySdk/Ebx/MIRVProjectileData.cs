/*
 * Describes data for spawning projectiles from a BWProjectileBlueprint reference, with a count,
 * pitch, yaw and spawn offset. It also has an Id property whose getter falls back to a name built
 * from the runtime type when no id is stored. Subclasses such as MECMIRVProjectileData inherit
 * that fallback, so their Id shows their own type name.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	#region -- FrostySdk.Managers.TypeLibrary --
	[EbxClassMeta(53, 4, 28, "BWProjectile")]
	#endregion
	public class MIRVProjectileData : DataContainer {
		#region -- Properties --
		[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0), DisplayName("Id"), IsTransient, Category("Annotations")]
		public CString __Id {
			// The getter and setter are not symmetric: after setting an empty id, reading returns
			// the type-derived name instead of the stored value.
			get { return GetId(); }
			set { __id = value; }
		}

		[FieldIndex(0), EbxFieldMeta(53, 8, typeof(FrostySdk.Ebx.BWProjectileBlueprint), false, 0)]
		public PointerRef Projectile {
			get { return _Projectile; }
			set { _Projectile = value; }
		}

		/// <summary>
		/// ProjectileCount is a signed int with no check, so zero or negative counts are stored as
		/// given.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(49405, 12, null, false, 0)]
		public int ProjectileCount {
			get { return _ProjectileCount; }
			set { _ProjectileCount = value; }
		}

		[FieldIndex(2), EbxFieldMeta(49469, 16, null, false, 0)]
		public float Pitch {
			get { return _Pitch; }
			set { _Pitch = value; }
		}

		[FieldIndex(3), EbxFieldMeta(49469, 20, null, false, 0)]
		public float Yaw {
			get { return _Yaw; }
			set { _Yaw = value; }
		}

		[FieldIndex(4), EbxFieldMeta(49469, 24, null, false, 0)]
		public float SpawnOffset {
			get { return _SpawnOffset; }
			set { _SpawnOffset = value; }
		}
		#endregion

		// Methods
		protected virtual CString GetId() {
			// The name comes from GetType, so it is always the runtime type. When
			// DisplayModuleInClassId is on and the class carries an EbxClassMeta whose Namespace
			// is not empty, that namespace is prefixed; with Namespace N, an MECMIRVProjectileData
			// instance yields "N.MECMIRVProjectileData". Otherwise it yields just
			// "MECMIRVProjectileData".
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					var namespaceAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (namespaceAttr != null && namespaceAttr.Namespace != "")
						return namespaceAttr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		// Fields
		protected CString __id = default(CString);
		protected PointerRef _Projectile;
		protected int _ProjectileCount;
		protected float _Pitch;
		protected float _Yaw;
		protected float _SpawnOffset;
	}
}
