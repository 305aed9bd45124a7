/*
 * Wind, mesh-wrap and message-center data types are declared as attribute-tagged classes. Six of
 * them have empty bodies, carrying only metadata attributes and, for four, a base type or
 * interface. MeshWindComponentData and MeshWindData hold the same nine float parameters under
 * identical HashAttribute values. The first adds a bone position list, a Guid and a uint mask and
 * declares no Equals override. The second defines value-based Equals and GetHashCode, which
 * MeshWindStaticState reuses to compare its embedded MeshWindData, while
 * MessageCenter_DataFieldDefinition compares two CString members and a bool.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "WindSim")]
	[GuidAttribute("daf662ed-6f45-1f9a-eba2-abbfd33673b2")]
	[HashAttribute(-1356734085)]
	public class MeshWindComponent : Component
	{
	}

	/// <summary>
	/// Holds the same nine float parameters as MeshWindData, each tagged with the same
	/// HashAttribute value as its MeshWindData counterpart. Floats and VectorFieldMask start at 0
	/// because they have no initializers. It declares no Equals or GetHashCode of its own, so
	/// instance comparison comes from ComponentData or object.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 160, "WindSim")]
	[GuidAttribute("630dda6a-b339-3907-7715-92ffce3e055e")]
	[HashAttribute(-291547332)]
	public class MeshWindComponentData : ComponentData
	{
		[HashAttribute(-2088092162)]
		[EbxFieldMetaAttribute(68, 112u, typeof(Vec4), true, 26656)]
		[FieldIndexAttribute(6)]
		public System.Collections.Generic.List<Vec4> BonePositions
		{
			get
			{
				return _BonePositions;
			}
			set
			{
				_BonePositions = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so Add works on a freshly built instance without assigning a
		/// list first.
		/// </summary>
		protected System.Collections.Generic.List<Vec4> _BonePositions = new System.Collections.Generic.List<Vec4>();

		[HashAttribute(-760323534)]
		[EbxFieldMetaAttribute(16723, 120u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public System.Guid SkeletonID
		{
			get
			{
				return _SkeletonID;
			}
			set
			{
				_SkeletonID = value;
			}
		}

		protected System.Guid _SkeletonID;

		[HashAttribute(1663639465)]
		[EbxFieldMetaAttribute(16691, 136u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float Area
		{
			get
			{
				return _Area;
			}
			set
			{
				_Area = value;
			}
		}

		protected float _Area;

		[HashAttribute(1583954514)]
		[EbxFieldMetaAttribute(16691, 140u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float Damping
		{
			get
			{
				return _Damping;
			}
			set
			{
				_Damping = value;
			}
		}

		protected float _Damping;

		[HashAttribute(-1408430265)]
		[EbxFieldMetaAttribute(16691, 144u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public float SecondaryArea
		{
			get
			{
				return _SecondaryArea;
			}
			set
			{
				_SecondaryArea = value;
			}
		}

		protected float _SecondaryArea;

		[HashAttribute(-1711044118)]
		[EbxFieldMetaAttribute(16691, 148u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float WindInfluenceExponent
		{
			get
			{
				return _WindInfluenceExponent;
			}
			set
			{
				_WindInfluenceExponent = value;
			}
		}

		protected float _WindInfluenceExponent;

		[HashAttribute(-1089460099)]
		[EbxFieldMetaAttribute(16691, 152u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public float SecondaryDamping
		{
			get
			{
				return _SecondaryDamping;
			}
			set
			{
				_SecondaryDamping = value;
			}
		}

		protected float _SecondaryDamping;

		[HashAttribute(-1009167526)]
		[EbxFieldMetaAttribute(16691, 156u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float SecondaryStiffness
		{
			get
			{
				return _SecondaryStiffness;
			}
			set
			{
				_SecondaryStiffness = value;
			}
		}

		protected float _SecondaryStiffness;

		[HashAttribute(1968761574)]
		[EbxFieldMetaAttribute(16691, 160u, null, false, 0)]
		[FieldIndexAttribute(17)]
		public float SecondaryMass
		{
			get
			{
				return _SecondaryMass;
			}
			set
			{
				_SecondaryMass = value;
			}
		}

		protected float _SecondaryMass;

		[HashAttribute(1895957880)]
		[EbxFieldMetaAttribute(16643, 164u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public uint VectorFieldMask
		{
			get
			{
				return _VectorFieldMask;
			}
			set
			{
				_VectorFieldMask = value;
			}
		}

		protected uint _VectorFieldMask;

		[HashAttribute(910009295)]
		[EbxFieldMetaAttribute(16691, 168u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float Stiffness
		{
			get
			{
				return _Stiffness;
			}
			set
			{
				_Stiffness = value;
			}
		}

		protected float _Stiffness;

		[HashAttribute(-2103000600)]
		[EbxFieldMetaAttribute(16691, 172u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float Mass
		{
			get
			{
				return _Mass;
			}
			set
			{
				_Mass = value;
			}
		}

		protected float _Mass;
	}

	/// <summary>
	/// Plain parameter record with no base type; unlike the fields of MeshWindComponentData, all
	/// ten of its members take part in Equals and GetHashCode.
	/// </summary>
	[EbxClassMetaAttribute(16418, 4, 40, "WindBase")]
	[GuidAttribute("15aa493c-9161-2f76-5bc6-42ad1f6fa72c")]
	[HashAttribute(-1271027575)]
	public class MeshWindData
	{
		[HashAttribute(-1711044118)]
		[EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float WindInfluenceExponent
		{
			get
			{
				return _WindInfluenceExponent;
			}
			set
			{
				_WindInfluenceExponent = value;
			}
		}

		protected float _WindInfluenceExponent;

		[HashAttribute(-2103000600)]
		[EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float Mass
		{
			get
			{
				return _Mass;
			}
			set
			{
				_Mass = value;
			}
		}

		protected float _Mass;

		[HashAttribute(1968761574)]
		[EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float SecondaryMass
		{
			get
			{
				return _SecondaryMass;
			}
			set
			{
				_SecondaryMass = value;
			}
		}

		protected float _SecondaryMass;

		[HashAttribute(-1408430265)]
		[EbxFieldMetaAttribute(16691, 12u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float SecondaryArea
		{
			get
			{
				return _SecondaryArea;
			}
			set
			{
				_SecondaryArea = value;
			}
		}

		protected float _SecondaryArea;

		[HashAttribute(1583954514)]
		[EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float Damping
		{
			get
			{
				return _Damping;
			}
			set
			{
				_Damping = value;
			}
		}

		protected float _Damping;

		[HashAttribute(-1089460099)]
		[EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float SecondaryDamping
		{
			get
			{
				return _SecondaryDamping;
			}
			set
			{
				_SecondaryDamping = value;
			}
		}

		protected float _SecondaryDamping;

		[HashAttribute(910009295)]
		[EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float Stiffness
		{
			get
			{
				return _Stiffness;
			}
			set
			{
				_Stiffness = value;
			}
		}

		protected float _Stiffness;

		[HashAttribute(1663639465)]
		[EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float Area
		{
			get
			{
				return _Area;
			}
			set
			{
				_Area = value;
			}
		}

		protected float _Area;

		[HashAttribute(-1009167526)]
		[EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float SecondaryStiffness
		{
			get
			{
				return _SecondaryStiffness;
			}
			set
			{
				_SecondaryStiffness = value;
			}
		}

		protected float _SecondaryStiffness;

		/// <summary>
		/// The flag is a ushort here, whereas the other classes in this document declare
		/// FieldFlagChanged0 as byte.
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16611, 36u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public ushort FieldFlagChanged0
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

		protected ushort _FieldFlagChanged0;

		/// <summary>
		/// Compares every float with ==, so an instance with a NaN member is unequal even to
		/// itself, because NaN == NaN is false. Any two separate instances whose values all match
		/// compare equal, which lets MeshWindStaticState compare ObjectData by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MeshWindData))
			{
				return false;
			}

			MeshWindData b = (MeshWindData)obj;
			return WindInfluenceExponent == b.WindInfluenceExponent
				&& Mass == b.Mass
				&& SecondaryMass == b.SecondaryMass
				&& SecondaryArea == b.SecondaryArea
				&& Damping == b.Damping
				&& SecondaryDamping == b.SecondaryDamping
				&& Stiffness == b.Stiffness
				&& Area == b.Area
				&& SecondaryStiffness == b.SecondaryStiffness
				&& FieldFlagChanged0 == b.FieldFlagChanged0;
		}

		/// <summary>
		/// Hashes the same ten members in the order Equals names them, using values only and no
		/// references. Two separate instances holding identical values therefore produce the same
		/// hash, and the final step XORs in the ushort flag as its plain value.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ WindInfluenceExponent.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Mass.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SecondaryMass.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SecondaryArea.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Damping.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SecondaryDamping.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Stiffness.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Area.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SecondaryStiffness.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}
	}

	[EbxClassMetaAttribute(49, 8, 0, "GameplayClientServer")]
	[GuidAttribute("9798fbc6-4661-5805-03a0-087c97f50e89")]
	[HashAttribute(1805919906)]
	public class MeshWindGroupComponent : IGroupComponent
	{
	}

	/// <summary>
	/// Empty class with no operator or Equals override, so instances compare and hash by object
	/// identity.
	/// </summary>
	[EbxClassMetaAttribute(34, 2, 0, "WindBase")]
	[GuidAttribute("69866d54-ca37-f477-a15d-a4a9b1b86816")]
	[HashAttribute(-549701594)]
	public class MeshWindHandle
	{
	}

	/// <summary>
	/// With no members and no operator or Equals override, two RenderBufferHandle values are equal
	/// only when they are the same object, and GetHashCode is the identity hash.
	/// MeshWindStaticState's Buffer comparison and hashing behave exactly this way.
	/// </summary>
	[EbxClassMetaAttribute(34, 2, 0, "RenderBase")]
	[GuidAttribute("f1983a21-783e-ca4a-b3d0-dc76a5d94ba2")]
	[HashAttribute(1252570294)]
	public class RenderBufferHandle
	{
	}

	[EbxClassMetaAttribute(34, 16, 64, "WindBase")]
	[GuidAttribute("ab6db8dd-4afc-049b-41d1-4cc588da9643")]
	[HashAttribute(-1144752641)]
	public class MeshWindStaticState
	{
		[HashAttribute(1132353439)]
		[EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public Vec3 LocalSamplePosition
		{
			get
			{
				return _LocalSamplePosition;
			}
			set
			{
				_LocalSamplePosition = value;
			}
		}

		protected Vec3 _LocalSamplePosition = new Vec3();

		[HashAttribute(1063978093)]
		[EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public MeshWindData ObjectData
		{
			get
			{
				return _ObjectData;
			}
			set
			{
				_ObjectData = value;
			}
		}

		/// <summary>
		/// Starts as a new MeshWindData. Equals tolerates null here through object.Equals, but
		/// GetHashCode calls ObjectData.GetHashCode() directly and throws NullReferenceException on
		/// null.
		/// </summary>
		protected MeshWindData _ObjectData = new MeshWindData();

		/// <summary>
		/// Carries the same HashAttribute value as MeshWindComponentData.VectorFieldMask; it is
		/// compared and hashed as a plain uint, whose hash is the value reinterpreted as int.
		/// </summary>
		[HashAttribute(1895957880)]
		[EbxFieldMetaAttribute(16643, 56u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public uint VectorFieldMask
		{
			get
			{
				return _VectorFieldMask;
			}
			set
			{
				_VectorFieldMask = value;
			}
		}

		protected uint _VectorFieldMask;

		[HashAttribute(-403637590)]
		[EbxFieldMetaAttribute(16611, 60u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public ushort Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		protected ushort _Index;

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 62u, null, false, 0)]
		[FieldIndexAttribute(6)]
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

		[HashAttribute(506521970)]
		[EbxFieldMetaAttribute(34, 64u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RenderBufferHandle Buffer
		{
			get
			{
				return _Buffer;
			}
			set
			{
				_Buffer = value;
			}
		}

		/// <summary>
		/// Each instance gets its own new RenderBufferHandle, which compares by identity. Two
		/// freshly built MeshWindStaticState objects are therefore unequal on Buffer unless one
		/// handle object is assigned to both.
		/// </summary>
		protected RenderBufferHandle _Buffer = new RenderBufferHandle();

		[HashAttribute(969480692)]
		[EbxFieldMetaAttribute(34, 68u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public ModelHandle Model
		{
			get
			{
				return _Model;
			}
			set
			{
				_Model = value;
			}
		}

		protected ModelHandle _Model = new ModelHandle();

		/// <summary>
		/// ObjectData is compared by value through its own Equals, every other member with ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MeshWindStaticState))
			{
				return false;
			}

			MeshWindStaticState b = (MeshWindStaticState)obj;
			// The && chain stops at the first mismatch, so ObjectData's member-by-member float
			// comparison runs only after LocalSamplePosition has matched. The order affects only
			// the cost, not the result.
			return LocalSamplePosition == b.LocalSamplePosition
				&& object.Equals(this.ObjectData, b.ObjectData)
				&& VectorFieldMask == b.VectorFieldMask
				&& Index == b.Index
				&& FieldFlagChanged0 == b.FieldFlagChanged0
				&& Buffer == b.Buffer
				&& Model == b.Model;
		}

		/// <summary>
		/// ObjectData is hashed through MeshWindData.GetHashCode, which is value-based. An
		/// ObjectData that is equal by value but held in a different instance therefore contributes
		/// the same term, matching the value comparison Equals uses for it.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ LocalSamplePosition.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.ObjectData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ VectorFieldMask.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Index.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Buffer.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Model.GetHashCode();
				return hash;
			}
		}
	}

	[EbxClassMetaAttribute(49, 4, 0, "MeshWrap")]
	[GuidAttribute("a5cc1771-c1d0-70cc-6e7a-06d4446cde5c")]
	[HashAttribute(13876475)]
	public class MeshWrapBindComponent : ClientGameComponentBase
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "GpuDeform")]
	[GuidAttribute("2890bcbd-313f-777d-2408-888bf22bce17")]
	[HashAttribute(-1294230389)]
	public class MeshWrapComponent : ClientGameComponentBase
	{
	}

	[EbxClassMetaAttribute(34, 8, 16, "MessageCenterShared")]
	[GuidAttribute("f462d41a-6731-dff5-8f49-52d4852df719")]
	[HashAttribute(-1462226771)]
	public class MessageCenter_DataFieldDefinition
	{
		[HashAttribute(1311829619)]
		[EbxFieldMetaAttribute(115, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		protected CString _Name;

		[HashAttribute(-1384857736)]
		[EbxFieldMetaAttribute(115, 0u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString EditorPropertyType
		{
			get
			{
				return _EditorPropertyType;
			}
			set
			{
				_EditorPropertyType = value;
			}
		}

		protected CString _EditorPropertyType;

		[HashAttribute(1533724579)]
		[EbxFieldMetaAttribute(16547, 16u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool IsArray
		{
			get
			{
				return _IsArray;
			}
			set
			{
				_IsArray = value;
			}
		}

		protected bool _IsArray;

		/// <summary>
		/// The CString members compare through CString's ==, so the check uses string value
		/// equality and not the CString instances themselves.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MessageCenter_DataFieldDefinition))
			{
				return false;
			}

			MessageCenter_DataFieldDefinition b = (MessageCenter_DataFieldDefinition)obj;
			return EditorPropertyType == b.EditorPropertyType
				&& Name == b.Name
				&& IsArray == b.IsArray;
		}

		/// <summary>
		/// Follows the member order of Equals: EditorPropertyType, then Name, then IsArray.
		/// bool.GetHashCode is 1 for true and 0 for false, so the last step only toggles bit 0. Two
		/// definitions that differ only in IsArray hash to values that differ in exactly that bit.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ EditorPropertyType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsArray.GetHashCode();
				return hash;
			}
		}
	}
}
