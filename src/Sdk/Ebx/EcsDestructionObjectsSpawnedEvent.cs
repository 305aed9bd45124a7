namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 16, 48, "Destruction")]
	[GuidAttribute("fadb9c39-f775-40cd-9623-f53e2c113d5a")]
	[HashAttribute(1937132403)]
	public class EcsDestructionObjectsSpawnedEvent {
		/// <summary>
		/// Field declaration order here does not follow FieldIndexAttribute. Each property is
		/// identified by its own Hash, EbxFieldMeta and FieldIndex attributes, so keep those
		/// attributes with their property when reordering.
		/// </summary>
		protected global::Sdk.Ebx.Vec3 _OriginalBodyAngularVelocity = new global::Sdk.Ebx.Vec3();
		protected global::Sdk.Ebx.Vec3 _OriginalBodyLinearVelocity = new global::Sdk.Ebx.Vec3();
		protected PointerRef _DamageDone;
		/// <summary>
		/// Starts as an empty list rather than null, so GetHashCode can call
		/// SpawnedEntities.GetHashCode without a null check unless a caller assigns null.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEntityHandle> _SpawnedEntities = new global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEntityHandle>();
		protected global::Sdk.Ebx.EcsEntityHandle _OldPartState = new global::Sdk.Ebx.EcsEntityHandle();
		[HashAttribute(-1115744335)]
		[EbxFieldMetaAttribute(16418, 0)]
		[FieldIndexAttribute(4)]
		public global::Sdk.Ebx.Vec3 OriginalBodyAngularVelocity {
			get {
				return this._OriginalBodyAngularVelocity;
			}
			set {
				this._OriginalBodyAngularVelocity = value;
			}
		}

		[HashAttribute(1099402136)]
		[EbxFieldMetaAttribute(16418, 16)]
		[FieldIndexAttribute(3)]
		public global::Sdk.Ebx.Vec3 OriginalBodyLinearVelocity {
			get {
				return this._OriginalBodyLinearVelocity;
			}
			set {
				this._OriginalBodyLinearVelocity = value;
			}
		}

		[HashAttribute(734717251)]
		[EbxFieldMetaAttribute(49, 32, typeof(global::Sdk.Ebx.EcsComputedDamage), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef DamageDone {
			get {
				return this._DamageDone;
			}
			set {
				this._DamageDone = value;
			}
		}

		[HashAttribute(-60971885)]
		[EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.EcsEntityHandle), true, 16416)]
		[FieldIndexAttribute(1)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEntityHandle> SpawnedEntities {
			get {
				return this._SpawnedEntities;
			}
			set {
				this._SpawnedEntities = value;
			}
		}

		[HashAttribute(-1801752277)]
		[EbxFieldMetaAttribute(16418, 48)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.EcsEntityHandle OldPartState {
			get {
				return this._OldPartState;
			}
			set {
				this._OldPartState = value;
			}
		}

		/// <summary>
		/// The velocities and OldPartState compare by value through their own Equals, and
		/// DamageDone by PointerRef's ==. SpawnedEntities is cast to object, so it matches only
		/// when both events hold the same list instance, not lists with equal contents.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is EcsDestructionObjectsSpawnedEvent)) return false;
			EcsDestructionObjectsSpawnedEvent data = (EcsDestructionObjectsSpawnedEvent)obj;
			return object.Equals(this.OriginalBodyAngularVelocity, data.OriginalBodyAngularVelocity) && object.Equals(this.OriginalBodyLinearVelocity, data.OriginalBodyLinearVelocity) && this.DamageDone == data.DamageDone && (object) this.SpawnedEntities == data.SpawnedEntities && object.Equals(this.OldPartState, data.OldPartState);
		}

		public override int GetHashCode() {
			unchecked {
				// FNV-1 style mix: start from the offset basis, then for each field multiply by
				// 16777619 and XOR in the field hash. Unchecked lets the multiply wrap instead of
				// throwing on overflow. The hash changes if the field order here changes.
				return ((((((FNV1Hash.Init * FNV1Hash.Prime) ^ this.OriginalBodyAngularVelocity.GetHashCode()) * FNV1Hash.Prime ^ this.OriginalBodyLinearVelocity.GetHashCode()) * FNV1Hash.Prime ^ this.DamageDone.GetHashCode()) * FNV1Hash.Prime ^ this.SpawnedEntities.GetHashCode()) * FNV1Hash.Prime ^ this.OldPartState.GetHashCode());
			}
		}
	}
}
