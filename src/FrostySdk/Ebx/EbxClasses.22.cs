/*
 * Declares more Ebx data classes as attribute-tagged properties over protected backing fields. The
 * emitter visibility data class and its state class carry the same masks and override flag under
 * identical Hash values, and the state class adds value equality and an FNV-1 style hash over all
 * four of its fields. The other classes add nothing beyond their type and attributes, except the
 * cursor entity data with two plain settable fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("29e2ac03-a80d-3fd2-0613-35d97043f3b3"), EbxClassMeta(49, 4, 0, "WorldSim")]
	public class EmitterVisibilityComponent : Component
	{
	}

	/// <summary>
	/// VisibilityMask, SpawningMask and FieldFlagOverride0 share their Hash values with the
	/// same-named properties of EmitterVisibilityComponentState, so both classes name these fields
	/// the same way.
	/// </summary>
	[Guid("cf025884-0c90-8a32-6ac7-737bec6c2252"), EbxClassMeta(49, 16, 128, "WorldSim")]
	public class EmitterVisibilityComponentData : VisualEnvironmentComponentData
	{
		protected EmitterVisibilityMask _VisibilityMask;

		protected EmitterSpawningMask _SpawningMask;

		protected byte _FieldFlagOverride0;

		[Hash(804572457), FieldIndex(7), EbxFieldMeta(24709, 128u, null, false, 0)]
		public EmitterVisibilityMask VisibilityMask
		{
			get
			{
				return this._VisibilityMask;
			}
			set
			{
				this._VisibilityMask = value;
			}
		}

		[Hash(180847807), FieldIndex(8), EbxFieldMeta(24709, 132u, null, false, 0)]
		public EmitterSpawningMask SpawningMask
		{
			get
			{
				return this._SpawningMask;
			}
			set
			{
				this._SpawningMask = value;
			}
		}

		[Hash(-1976579720), FieldIndex(9), EbxFieldMeta(24771, 136u, null, false, 0)]
		public byte FieldFlagOverride0
		{
			get
			{
				return this._FieldFlagOverride0;
			}
			set
			{
				this._FieldFlagOverride0 = value;
			}
		}
	}

	/// <summary>
	/// Unlike the data class, this state holds FieldFlagChanged0 too and starts its FieldIndex and
	/// second EbxFieldMeta argument at 0.
	/// </summary>
	[Guid("bc9c263e-1cb9-cb25-f703-c1e46d3a640b"), EbxClassMeta(16418, 4, 12, "WorldBase")]
	public class EmitterVisibilityComponentState
	{
		protected EmitterVisibilityMask _VisibilityMask;

		protected EmitterSpawningMask _SpawningMask;

		protected byte _FieldFlagChanged0;

		protected byte _FieldFlagOverride0;

		[Hash(804572457), FieldIndex(0), EbxFieldMeta(24709, 0u, null, false, 0)]
		public EmitterVisibilityMask VisibilityMask
		{
			get
			{
				return this._VisibilityMask;
			}
			set
			{
				this._VisibilityMask = value;
			}
		}

		[Hash(180847807), FieldIndex(1), EbxFieldMeta(24709, 4u, null, false, 0)]
		public EmitterSpawningMask SpawningMask
		{
			get
			{
				return this._SpawningMask;
			}
			set
			{
				this._SpawningMask = value;
			}
		}

		/// <summary>
		/// FieldIndex 3 sits at offset 8 while FieldFlagOverride0 has index 2 at offset 9, so index
		/// order and byte order differ here; keep both as given.
		/// </summary>
		[Hash(-673607336), FieldIndex(3), EbxFieldMeta(24771, 8u, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		[Hash(-1976579720), FieldIndex(2), EbxFieldMeta(24771, 9u, null, false, 0)]
		public byte FieldFlagOverride0
		{
			get
			{
				return this._FieldFlagOverride0;
			}
			set
			{
				this._FieldFlagOverride0 = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, so a derived state can compare equal to a base
			// instance.
			if (obj == null || !(obj is EmitterVisibilityComponentState))
			{
				return false;
			}
			EmitterVisibilityComponentState emitterVisibilityComponentState = (EmitterVisibilityComponentState)obj;
			// The two masks and two flag bytes are value types compared by value, so two states
			// built separately with the same four values are equal.
			return this.VisibilityMask == emitterVisibilityComponentState.VisibilityMask && this.SpawningMask == emitterVisibilityComponentState.SpawningMask && this.FieldFlagChanged0 == emitterVisibilityComponentState.FieldFlagChanged0 && this.FieldFlagOverride0 == emitterVisibilityComponentState.FieldFlagOverride0;
		}

		/// <summary>
		/// FNV-1 style mixing: start from the offset basis, multiply by the FNV prime, then XOR
		/// each field. Keep the fields in the same set as Equals so equal states hash equally.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.VisibilityMask.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.SpawningMask.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.FieldFlagOverride0.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Both empty state classes carry the same EbxClassMeta arguments and differ only in Guid and
	/// name.
	/// </summary>
	[Guid("3269e8d0-775b-dadd-a965-41432ce26faf"), EbxClassMeta(16418, 1, 0, "StateStream")]
	public class EmptyDynamicState
	{
	}

	[Guid("74ee41aa-23e8-5768-6d94-bac74f33b5d5"), EbxClassMeta(16418, 1, 0, "StateStream")]
	public class EmptyStaticState
	{
	}

	[Guid("6266d22d-9772-7b5a-1a41-e2dbe16022c9"), EbxClassMeta(49, 4, 0, "Interact")]
	public class EnableCursorEntity : Entity
	{
	}

	[Guid("af60ec8d-88d9-a2b8-5acd-dbfc3abe4a3e"), EbxClassMeta(49, 8, 24, "InteractShared")]
	public class EnableCursorEntityData : EntityData
	{
		protected LocalPlayerId _PlayerId;

		protected bool _AutoEnabled;

		/// <summary>
		/// FieldIndex starts at 1 here and AutoEnabled takes 2; no member shown here uses index 0.
		/// </summary>
		[Hash(495263778), FieldIndex(1), EbxFieldMeta(24709, 32u, null, false, 0)]
		public LocalPlayerId PlayerId
		{
			get
			{
				return this._PlayerId;
			}
			set
			{
				this._PlayerId = value;
			}
		}

		[Hash(-1875123425), FieldIndex(2), EbxFieldMeta(24739, 36u, null, false, 0)]
		public bool AutoEnabled
		{
			get
			{
				return this._AutoEnabled;
			}
			set
			{
				this._AutoEnabled = value;
			}
		}
	}
}
