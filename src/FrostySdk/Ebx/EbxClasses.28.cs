/*
 * Declares EBX data types for grass collision, grass draw control and grass generated textures.
 * Each type carries a GUID and class metadata attributes, and each property carries field index,
 * hash and field metadata attributes over a protected backing field. Many of the classes have no
 * members and only an empty constructor. The three state classes override Equals and GetHashCode,
 * and the hash folds each member into an FNV1Hash-seeded value in a fixed order. Constructors
 * create list, handle and parameter objects up front, so those members start non-null on a new
 * instance.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Has no fields, so an instance holds nothing beyond its type and attributes; the other empty
	/// message and handle classes below are the same.
	/// </summary>
	[Guid("4e6180e7-a772-a3d6-ef07-897185708e02")]
	[EbxClassMeta(34, 8, 0, "Grass")]
	public class GrassCollidersRemoveCollidersMessage
	{
		public GrassCollidersRemoveCollidersMessage()
		{
		}
	}

	[Guid("11b7cf2c-abfd-9af3-94d1-3880a88266d8")]
	[EbxClassMeta(34, 8, 0, "Grass")]
	public class GrassCollidersUpdateEllipsoidColliderListMessage
	{
		public GrassCollidersUpdateEllipsoidColliderListMessage()
		{
		}
	}

	[Guid("0be53353-7085-7c62-c3b8-2fbae9dfa813")]
	[EbxClassMeta(34, 8, 0, "Grass")]
	public class GrassCollidersUpdatePointColliderListMessage
	{
		public GrassCollidersUpdatePointColliderListMessage()
		{
		}
	}

	[Guid("775e0cfd-1651-f658-7c65-0caea576b8cf")]
	[EbxClassMeta(49, 4, 0, "Grass")]
	public class GrassCollisionComponent : ClientGameComponentBase
	{
		public GrassCollisionComponent()
		{
		}
	}

	[Guid("022ca480-6b87-87d4-2ced-8668a47a91a1")]
	[EbxClassMeta(49, 16, 128, "GrassShared")]
	public class GrassCollisionComponentData : GameComponentData
	{
		[FieldIndex(6)]
		[Hash(391471548)]
		[EbxFieldMeta(16418, 112, null, false, 0)]
		public GrassColliderRenderParameters RenderParameters
		{
			get
			{
				return _RenderParameters;
			}
			set
			{
				_RenderParameters = value;
			}
		}

		protected GrassColliderRenderParameters _RenderParameters;

		/// <summary>
		/// Gives RenderParameters a fresh default instance, so a new data object never starts with
		/// it null.
		/// </summary>
		public GrassCollisionComponentData()
		{
			_RenderParameters = new GrassColliderRenderParameters();
		}
	}

	[Guid("828ceaeb-e517-c4ff-d428-a9624050ea40")]
	[EbxClassMeta(34, 8, 16, "Grass")]
	public class GrassCollisionDynamicState
	{
		[FieldIndex(0)]
		[Hash(-1950966715)]
		[EbxFieldMeta(68, 0, typeof(PointCollider), true, 16418)]
		public List<PointCollider> PointColliders
		{
			get
			{
				return _PointColliders;
			}
			set
			{
				_PointColliders = value;
			}
		}

		[FieldIndex(1)]
		[Hash(122820927)]
		[EbxFieldMeta(68, 8, typeof(EllipsoidCollider), true, 16418)]
		public List<EllipsoidCollider> EllipsoidColliders
		{
			get
			{
				return _EllipsoidColliders;
			}
			set
			{
				_EllipsoidColliders = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 16, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		protected byte _FieldFlagChanged0;

		protected List<PointCollider> _PointColliders;

		protected List<EllipsoidCollider> _EllipsoidColliders;

		/// <summary>
		/// Returns false for null or any other type before the cast below, so the cast cannot fail.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GrassCollisionDynamicState))
			{
				return false;
			}
			GrassCollisionDynamicState grassCollisionDynamicState = (GrassCollisionDynamicState)obj;
			// The two lists are compared with ==, which tests List references, not their items, so
			// two states holding separate lists with matching colliders are unequal; the flag byte
			// is compared by value.
			return PointColliders == grassCollisionDynamicState.PointColliders && EllipsoidColliders == grassCollisionDynamicState.EllipsoidColliders && FieldFlagChanged0 == grassCollisionDynamicState.FieldFlagChanged0;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init, then for each member in turn multiplies by FNV1Hash.Prime and
		/// XORs in that member's hash. List&lt;T&gt; does not override GetHashCode, so the list
		/// parts depend on the list instances, in line with the reference test in Equals. Both
		/// lists must be non-null when this runs.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PointColliders.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EllipsoidColliders.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}

		/// <summary>
		/// Starts both lists empty so Equals and GetHashCode get non-null lists on a new object.
		/// </summary>
		public GrassCollisionDynamicState()
		{
			_PointColliders = new List<PointCollider>();
			_EllipsoidColliders = new List<EllipsoidCollider>();
		}
	}

	[Guid("5ba22226-f79c-13ed-6520-742f4a76b584")]
	[EbxClassMeta(34, 4, 0, "Grass")]
	public class GrassCollisionHandle
	{
		public GrassCollisionHandle()
		{
		}
	}

	[Guid("0cbf8411-fd6b-f17c-e060-c31d13c9aafa")]
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	public class GrassDrawControlComponent : Component
	{
		public GrassDrawControlComponent()
		{
		}
	}

	[Guid("96e28dc7-eb3e-ce17-f16a-4a2eea7a49f7")]
	[EbxClassMeta(49, 16, 128, "WorldSim")]
	public class GrassDrawControlComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// Enable and InfiniteGrassEnable carry the same Hash values as the like-named properties
		/// of GrassDrawControlComponentState.
		/// </summary>
		[FieldIndex(7)]
		[Hash(1827160489)]
		[EbxFieldMeta(24739, 129, null, false, 0)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[FieldIndex(8)]
		[Hash(-1355807316)]
		[EbxFieldMeta(24739, 130, null, false, 0)]
		public bool InfiniteGrassEnable
		{
			get
			{
				return _InfiniteGrassEnable;
			}
			set
			{
				_InfiniteGrassEnable = value;
			}
		}

		[Hash(-1976579720)]
		[FieldIndex(9)]
		[EbxFieldMeta(24771, 128, null, false, 0)]
		public byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		protected byte _FieldFlagOverride0;

		protected bool _Enable;

		protected bool _InfiniteGrassEnable;
	}

	/// <summary>
	/// Has no constructor because all four members are value types, so a new instance starts with
	/// both bools false and both bytes zero.
	/// </summary>
	[Guid("541ea5cf-a39d-150e-f643-84d37d1708df")]
	[EbxClassMeta(16418, 1, 4, "WorldBase")]
	public class GrassDrawControlComponentState
	{
		/// <summary>
		/// Declared first but given FieldIndex 3, while Enable, InfiniteGrassEnable and
		/// FieldFlagOverride0 take 0 to 2, so declaration order and field index differ here.
		/// </summary>
		[Hash(-673607336)]
		[FieldIndex(3)]
		[EbxFieldMeta(24771, 0, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[Hash(1827160489)]
		[FieldIndex(0)]
		[EbxFieldMeta(24739, 1, null, false, 0)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[Hash(-1355807316)]
		[FieldIndex(1)]
		[EbxFieldMeta(24739, 2, null, false, 0)]
		public bool InfiniteGrassEnable
		{
			get
			{
				return _InfiniteGrassEnable;
			}
			set
			{
				_InfiniteGrassEnable = value;
			}
		}

		[Hash(-1976579720)]
		[FieldIndex(2)]
		[EbxFieldMeta(24771, 3, null, false, 0)]
		public byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		protected byte _FieldFlagChanged0;

		protected bool _Enable;

		protected bool _InfiniteGrassEnable;

		protected byte _FieldFlagOverride0;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GrassDrawControlComponentState))
			{
				return false;
			}
			GrassDrawControlComponentState grassDrawControlComponentState = (GrassDrawControlComponentState)obj;
			// Every member is a bool or byte, so this is a full value comparison; two default
			// instances are equal.
			return FieldFlagChanged0 == grassDrawControlComponentState.FieldFlagChanged0 && Enable == grassDrawControlComponentState.Enable && InfiniteGrassEnable == grassDrawControlComponentState.InfiniteGrassEnable && FieldFlagOverride0 == grassDrawControlComponentState.FieldFlagOverride0;
		}

		/// <summary>
		/// Folds the members in declaration order, FieldFlagChanged0 first; each bool and byte hash
		/// depends only on its value, so objects equal under Equals give equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InfiniteGrassEnable.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
		}
	}

	[Guid("ca914e25-e22a-4c51-a137-6458ce67ca0e")]
	[EbxClassMeta(49, 4, 0, "Grass")]
	public class GrassEntity : ClientGameComponentEntityBase
	{
		public GrassEntity()
		{
		}
	}

	[Guid("60280afb-2f5c-bba8-9c43-5d76f245dc60")]
	[EbxClassMeta(49, 4, 0, "Grass")]
	public class GrassGeneratedTexturesComponent : ClientGameComponentBase
	{
		public GrassGeneratedTexturesComponent()
		{
		}
	}

	[Guid("9f120cf9-53a2-1ffe-ccfd-424450fdb84c")]
	[EbxClassMeta(34, 4, 0, "Grass")]
	public class GrassGeneratedTexturesHandle
	{
		public GrassGeneratedTexturesHandle()
		{
		}
	}

	[Guid("1f1e0f69-017b-75c4-0541-a7471fb79d09")]
	[EbxClassMeta(34, 4, 0, "Grass")]
	public class GrassSurfaceHandle
	{
		public GrassSurfaceHandle()
		{
		}
	}

	[Guid("4c840fbe-9878-8632-0a05-5ed70000ce99")]
	[EbxClassMeta(34, 4, 4, "Grass")]
	public class GrassGeneratedTexturesStaticState
	{
		[FieldIndex(0)]
		[Hash(879855457)]
		[EbxFieldMeta(34, 4, null, false, 0)]
		public GrassSurfaceHandle GrassHandle
		{
			get
			{
				return _GrassHandle;
			}
			set
			{
				_GrassHandle = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-645645636)]
		[EbxFieldMeta(34, 12, null, false, 0)]
		public ShaderParameterBlockHandle ShaderParameterBlockHandle
		{
			get
			{
				return _ShaderParameterBlockHandle;
			}
			set
			{
				_ShaderParameterBlockHandle = value;
			}
		}

		[Hash(-673607336)]
		[FieldIndex(2)]
		[EbxFieldMeta(24771, 0, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		protected byte _FieldFlagChanged0;

		protected GrassSurfaceHandle _GrassHandle;

		protected ShaderParameterBlockHandle _ShaderParameterBlockHandle;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GrassGeneratedTexturesStaticState))
			{
				return false;
			}
			GrassGeneratedTexturesStaticState grassGeneratedTexturesStaticState = (GrassGeneratedTexturesStaticState)obj;
			// The handles are cast to object and compared by reference, so only states that share
			// the same handle instances are equal; a state with newly created handles never equals
			// another.
			return FieldFlagChanged0 == grassGeneratedTexturesStaticState.FieldFlagChanged0 && (object)GrassHandle == (object)grassGeneratedTexturesStaticState.GrassHandle && (object)ShaderParameterBlockHandle == (object)grassGeneratedTexturesStaticState.ShaderParameterBlockHandle;
		}

		/// <summary>
		/// Same seed, multiply and XOR steps as the other state hashes, over the flag byte and then
		/// the two handles.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			// GrassSurfaceHandle does not override GetHashCode, so this part depends on the handle
			// instance, matching the reference test in Equals; both handles must be non-null here.
			hash = (hash * FNV1Hash.Prime) ^ GrassHandle.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ShaderParameterBlockHandle.GetHashCode();
		}

		/// <summary>
		/// Creates both handles so a new state can be hashed; two newly built states are unequal
		/// because each gets its own handle objects.
		/// </summary>
		public GrassGeneratedTexturesStaticState()
		{
			_GrassHandle = new GrassSurfaceHandle();
			_ShaderParameterBlockHandle = new ShaderParameterBlockHandle();
		}
	}
}
