/*
 * Declares data classes for crowd spline behaviour and crowd animation state. Each class carries
 * class metadata, hash and GUID attributes, and each property carries field metadata attributes.
 * The spline entity data is a plain set of properties over protected fields. The two state classes
 * also override Equals and GetHashCode. Those overrides compare scalar fields by value and list
 * fields by reference. They then mix each field's hash with an FNV-style multiply-then-xor step in
 * one fixed order, so the two methods agree on which instances are equal.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x10, 0x40, "Swarm")]
	[Hash(1628153577)]
	[Guid("b5cbec07-6bc4-11a1-d85b-e7f53d62667e")]
	public class CrowdSplineBehaviorEntityData : EntityData {
		/// <summary>
		/// The vector and list fields start as new objects rather than null, but every setter
		/// stores whatever it is given, null included.
		/// </summary>
		protected Vec3 _ColliderDimensions = new Vec3();
		protected List<BehaviorAnimPoolPerAgentClass> _AgentClassesAndAnimPools = new List<BehaviorAnimPoolPerAgentClass>();
		protected Int32 _Priority;
		protected Single _MovingColliderSpeed;
		protected Single _TestSphereRadius;
		protected Boolean _Enabled;
		/// <summary>
		/// FieldIndex values here do not follow declaration order (4, 5, 6, 3, 1, 2), while the
		/// second EbxFieldMeta argument rises with declaration order. Moving a declaration in the
		/// source therefore leaves these indices unchanged.
		/// </summary>
		[Hash(-2129189745)]
		[EbxFieldMeta(0x4022, 0x20, null, false, 0)]
		[FieldIndex(0x4)]
		public Vec3 ColliderDimensions { get { return _ColliderDimensions; } set { _ColliderDimensions = value; } }
		[Hash(-230159992)]
		[EbxFieldMeta(0x44, 0x30, typeof(BehaviorAnimPoolPerAgentClass), true, 0x20)]
		[FieldIndex(0x5)]
		public List<BehaviorAnimPoolPerAgentClass> AgentClassesAndAnimPools { get { return _AgentClassesAndAnimPools; } set { _AgentClassesAndAnimPools = value; } }
		[Hash(1036170159)]
		[EbxFieldMeta(0x40F3, 0x38, null, false, 0)]
		[FieldIndex(0x6)]
		public Int32 Priority { get { return _Priority; } set { _Priority = value; } }
		[Hash(1638764469)]
		[EbxFieldMeta(0x4133, 0x3C, null, false, 0)]
		[FieldIndex(0x3)]
		public Single MovingColliderSpeed { get { return _MovingColliderSpeed; } set { _MovingColliderSpeed = value; } }
		[Hash(333174542)]
		[EbxFieldMeta(0x4133, 0x40, null, false, 0)]
		[FieldIndex(0x1)]
		public Single TestSphereRadius { get { return _TestSphereRadius; } set { _TestSphereRadius = value; } }
		[Hash(-1377775483)]
		[EbxFieldMeta(0x40A3, 0x44, null, false, 0)]
		[FieldIndex(0x2)]
		public Boolean Enabled { get { return _Enabled; } set { _Enabled = value; } }
	}
	/// <summary>
	/// Has no members and does not override Equals, so two instances are equal only when they are
	/// the same object.
	/// </summary>
	[EbxClassMeta(0x22, 0x2, 0x0, "Swarm")]
	[Hash(-246704830)]
	[Guid("9636df82-8ca5-620b-a59e-faacd87f3d13")]
	public class CrowdStaticAnimHandle {
	}
	[EbxClassMeta(0x22, 0x8, 0x18, "Swarm")]
	[Hash(420458017)]
	[Guid("8a1f7564-6c63-c7a9-9b19-a25515ae6878")]
	public class CrowdStaticAnimsDynamicState {
		protected List<UInt16> _StaticAnimsIndices = new List<UInt16>();
		protected List<CrowdAnimationStreamData> _StaticAnimationsData = new List<CrowdAnimationStreamData>();
		protected List<CrowdMorphWeightData> _StaticMorphWeightData = new List<CrowdMorphWeightData>();
		/// <summary>
		/// Equals and GetHashCode both include these two counters, so bumping either one makes the
		/// state differ from a copy taken before.
		/// </summary>
		protected UInt32 _StaticAnimDataVersion;
		protected UInt32 _StaticAnimDataUploadVersion;
		protected SimSignalHandle _StaticAnimsCopyCallback = new SimSignalHandle();
		protected Byte _FieldFlagChanged0;
		[Hash(-341437045)]
		[EbxFieldMeta(0x44, 0x0, null, true, 0x40E3)]
		[FieldIndex(0x0)]
		public List<UInt16> StaticAnimsIndices { get { return _StaticAnimsIndices; } set { _StaticAnimsIndices = value; } }
		[Hash(1397211037)]
		[EbxFieldMeta(0x44, 0x8, typeof(CrowdAnimationStreamData), true, 0x22)]
		[FieldIndex(0x1)]
		public List<CrowdAnimationStreamData> StaticAnimationsData { get { return _StaticAnimationsData; } set { _StaticAnimationsData = value; } }
		[Hash(1301018038)]
		[EbxFieldMeta(0x44, 0x10, typeof(CrowdMorphWeightData), true, 0x22)]
		[FieldIndex(0x2)]
		public List<CrowdMorphWeightData> StaticMorphWeightData { get { return _StaticMorphWeightData; } set { _StaticMorphWeightData = value; } }
		[Hash(1259748194)]
		[EbxFieldMeta(0x4103, 0x18, null, false, 0)]
		[FieldIndex(0x3)]
		public UInt32 StaticAnimDataVersion { get { return _StaticAnimDataVersion; } set { _StaticAnimDataVersion = value; } }
		[Hash(-395277341)]
		[EbxFieldMeta(0x4103, 0x1C, null, false, 0)]
		[FieldIndex(0x4)]
		public UInt32 StaticAnimDataUploadVersion { get { return _StaticAnimDataUploadVersion; } set { _StaticAnimDataUploadVersion = value; } }
		[Hash(20281195)]
		[EbxFieldMeta(0x40C3, 0x20, null, false, 0)]
		[FieldIndex(0x6)]
		public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[Hash(-2076141435)]
		[EbxFieldMeta(0x22, 0x24, null, false, 0)]
		[FieldIndex(0x5)]
		public SimSignalHandle StaticAnimsCopyCallback { get { return _StaticAnimsCopyCallback; } set { _StaticAnimsCopyCallback = value; } }
		/// <summary>
		/// The three lists are compared as object references, not by contents: two states holding
		/// equal index values in separate List objects are unequal. The numeric fields and the flag
		/// byte compare by value. Fields are checked in declaration order, and the first mismatch
		/// returns false.
		/// </summary>
		public override Boolean Equals(Object obj) {
			if (obj == null) return false;
			if ((obj is CrowdStaticAnimsDynamicState) == false) return false;
			CrowdStaticAnimsDynamicState d = (CrowdStaticAnimsDynamicState)obj;
			if ((Object)_StaticAnimsIndices != (Object)d._StaticAnimsIndices) return false;
			if ((Object)_StaticAnimationsData != (Object)d._StaticAnimationsData) return false;
			if ((Object)_StaticMorphWeightData != (Object)d._StaticMorphWeightData) return false;
			if (_StaticAnimDataVersion != d._StaticAnimDataVersion) return false;
			if (_StaticAnimDataUploadVersion != d._StaticAnimDataUploadVersion) return false;
			if (_FieldFlagChanged0 != d._FieldFlagChanged0) return false;
			if ((Object)_StaticAnimsCopyCallback != (Object)d._StaticAnimsCopyCallback) return false;
			return true;
		}
		/// <summary>
		/// Starts from FNV1Hash.Init, then for each field multiplies by FNV1Hash.Prime, with
		/// unchecked letting the product wrap on overflow, and xors in that field's hash.
		/// List&lt;T&gt; does not override GetHashCode, so list hashes are per instance, which
		/// matches the reference checks in Equals. Order matters: versions 1 and 2 feed a different
		/// sequence than versions 2 and 1.
		/// </summary>
		public override Int32 GetHashCode() {
			Int32 hash = FNV1Hash.Init;
			hash = unchecked(hash * FNV1Hash.Prime) ^ _StaticAnimsIndices.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ _StaticAnimationsData.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ _StaticMorphWeightData.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ _StaticAnimDataVersion.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ _StaticAnimDataUploadVersion.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ _FieldFlagChanged0.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ _StaticAnimsCopyCallback.GetHashCode();
			return hash;
		}
	}
	[EbxClassMeta(0x22, 0x2, 0x2, "Swarm")]
	[Hash(110024245)]
	[Guid("36b7b35b-8cab-88c7-705c-075445e39ffb")]
	public class CrowdStaticAnimsStaticState {
		/// <summary>
		/// The handle starts as a new object, and Equals below compares it after a cast to Object.
		/// </summary>
		protected CrowdHandle _CrowdHandle = new CrowdHandle();
		protected Byte _FieldFlagChanged0;
		[Hash(20281195)]
		[EbxFieldMeta(0x40C3, 0x0, null, false, 0)]
		[FieldIndex(0x1)]
		public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[Hash(-1953283272)]
		[EbxFieldMeta(0x22, 0x2, null, false, 0)]
		[FieldIndex(0x0)]
		public CrowdHandle CrowdHandle { get { return _CrowdHandle; } set { _CrowdHandle = value; } }
		/// <summary>
		/// Both the flag byte and the handle must match; the flag is checked first.
		/// </summary>
		public override Boolean Equals(Object obj) {
			if (obj == null) return false;
			if ((obj is CrowdStaticAnimsStaticState) == false) return false;
			CrowdStaticAnimsStaticState d = (CrowdStaticAnimsStaticState)obj;
			if (_FieldFlagChanged0 != d._FieldFlagChanged0) return false;
			if ((Object)_CrowdHandle != (Object)d._CrowdHandle) return false;
			return true;
		}
		/// <summary>
		/// Uses the same multiply-xor chain as the dynamic state, over the flag and then the
		/// handle, in the same order Equals checks them.
		/// </summary>
		public override Int32 GetHashCode() {
			Int32 hash = FNV1Hash.Init;
			hash = unchecked(hash * FNV1Hash.Prime) ^ _FieldFlagChanged0.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ _CrowdHandle.GetHashCode();
			return hash;
		}
	}
}
