/*
 * Declares EBX data types as C# classes whose public properties wrap protected backing fields,
 * with attributes such as FieldIndex, Hash, EbxFieldMeta, EbxClassMeta and Guid attaching
 * per-field and per-class metadata that can be read through reflection. Several state classes with
 * no base class override Equals and GetHashCode over the same set of fields, folding those fields
 * into one int with repeated multiply-then-XOR steps seeded from FNV1Hash.
 * ObjectVariationCollection builds a display id from its runtime type name, and optionally the
 * EbxClassMeta namespace, whenever no id has been stored. Many classes are empty and only carry
 * attributes and a base class, and the Reflection namespace holds empty classes tagged with a
 * hash, a display name and a GUID.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Reflection;
using System.Resources;
namespace FrostySdk.Ebx
{
	// GUID: baff9068-7492-a8cb-07ef-a7e478856eb3
	[EbxClassMeta(34, 8, 16, "WorldBase"), Guid("baff9068-7492-a8cb-07ef-a7e478856eb3")]
	public class ObjectOverlayStaticState
	{
		/// <summary>
		/// Equals and GetHashCode below both cover all four properties of this class, so a new
		/// property must be added to both to keep equal instances hashing alike.
		/// </summary>
		[FieldIndex(0), Hash(934931346), EbxFieldMeta(49, 0u, typeof(ObjectOverlayCategoryBaseAsset), false, 0)]
		public PointerRef Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}

		/// <summary>
		/// GetHashCode calls Models.GetHashCode() directly, so Models must not be null when the
		/// object is hashed, even though the setter accepts null.
		/// </summary>
		[FieldIndex(1), Hash(1545231809), EbxFieldMeta(68, 8u, typeof(ModelHandle), true, 34)]
		public List<ModelHandle> Models
		{
			get
			{
				return _Models;
			}
			set
			{
				_Models = value;
			}
		}

		[FieldIndex(2), Hash(-1617939337), EbxFieldMeta(34, 20u, null, false, 0)]
		public CullIdHandle CullIdHandle
		{
			get
			{
				return _CullIdHandle;
			}
			set
			{
				_CullIdHandle = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 carries the same Hash value in every class in this file that declares
		/// it.
		/// </summary>
		[FieldIndex(3), Hash(-673607336), EbxFieldMeta(24771, 16u, null, false, 0)]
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

		protected PointerRef _Category;

		/// <summary>
		/// Each instance gets its own empty list, so Models is non-null until a caller assigns
		/// null.
		/// </summary>
		protected List<ModelHandle> _Models = new List<ModelHandle>();

		/// <summary>
		/// Starts as a new instance so CullIdHandle.GetHashCode() in GetHashCode works on a freshly
		/// constructed object.
		/// </summary>
		protected CullIdHandle _CullIdHandle = new CullIdHandle();

		protected byte _FieldFlagChanged0;

		/// <summary>
		/// The is test returns false for null and for unrelated types, but it accepts subclasses of
		/// ObjectOverlayStaticState.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ObjectOverlayStaticState))
			{
				return false;
			}
			ObjectOverlayStaticState objectOverlayStaticState = (ObjectOverlayStaticState)obj;
			// All four properties must match, and the && chain stops at the first mismatch.
			return Category == objectOverlayStaticState.Category && Models == objectOverlayStaticState.Models && FieldFlagChanged0 == objectOverlayStaticState.FieldFlagChanged0 && CullIdHandle == objectOverlayStaticState.CullIdHandle;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init, then for each field multiplies by FNV1Hash.Prime and XORs
			// in that field's hash code. Reordering these steps changes the result, and the int
			// multiply wraps on overflow in C#'s default unchecked context.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Category.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Models.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CullIdHandle.GetHashCode();
			return hash;
		}
	}

	// GUID: 050f3f1a-4e40-4576-9ffc-681b80e41106
	[EbxClassMeta(49, 8, 24, "Entity"), Guid("050f3f1a-4e40-4576-9ffc-681b80e41106")]
	public class ObjectReferenceObjectDataTemplate : SpatialReferenceObjectDataTemplate
	{
	}

	// GUID: 9b6bdf19-bca8-b4de-ed30-35c92e3f0ff5
	[EbxClassMeta(49, 8, 48, "Audio"), Guid("9b6bdf19-bca8-b4de-ed30-35c92e3f0ff5")]
	public class ObjectsNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// The three ports are created in their field initializers, so each new node has its own
		/// port objects. DefaultObjectPatch, BedClampingDistance and MaxObjectCount start at their
		/// type defaults.
		/// </summary>
		[FieldIndex(0), Hash(1827160489), EbxFieldMeta(16418, 40u, null, false, 0)]
		public AudioGraphNodePort Enable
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

		[FieldIndex(1), Hash(-1957563301), EbxFieldMeta(16418, 48u, null, false, 0)]
		public AudioGraphNodePort Amplitude
		{
			get
			{
				return _Amplitude;
			}
			set
			{
				_Amplitude = value;
			}
		}

		[FieldIndex(2), Hash(-1271532827), EbxFieldMeta(16418, 32u, null, false, 0)]
		public AudioGraphNodePort IsObjectAudioSupported
		{
			get
			{
				return _IsObjectAudioSupported;
			}
			set
			{
				_IsObjectAudioSupported = value;
			}
		}

		[FieldIndex(3), Hash(-1709808034), EbxFieldMeta(24835, 60u, null, false, 0)]
		public uint MaxObjectCount
		{
			get
			{
				return _MaxObjectCount;
			}
			set
			{
				_MaxObjectCount = value;
			}
		}

		[FieldIndex(4), Hash(-488049354), EbxFieldMeta(24883, 56u, null, false, 0)]
		public float BedClampingDistance
		{
			get
			{
				return _BedClampingDistance;
			}
			set
			{
				_BedClampingDistance = value;
			}
		}

		[FieldIndex(5), Hash(-1909122776), EbxFieldMeta(49, 24u, typeof(SoundBusPatchAsset), false, 0)]
		public PointerRef DefaultObjectPatch
		{
			get
			{
				return _DefaultObjectPatch;
			}
			set
			{
				_DefaultObjectPatch = value;
			}
		}

		protected AudioGraphNodePort _Enable = new AudioGraphNodePort();

		protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();

		protected AudioGraphNodePort _IsObjectAudioSupported = new AudioGraphNodePort();

		protected PointerRef _DefaultObjectPatch;

		protected float _BedClampingDistance;

		protected uint _MaxObjectCount;
	}

	// GUID: 1f9728e3-d7ac-87ad-fc75-ba87bf4b660d
	[EbxClassMeta(49, 4, 0, "Entity"), Guid("1f9728e3-d7ac-87ad-fc75-ba87bf4b660d")]
	public class ObjectSplitterEntity : Entity
	{
	}

	// GUID: 6c011246-7823-8cc8-4803-6235d049a4bc
	[EbxClassMeta(49, 4, 0, "WorldSim"), Guid("6c011246-7823-8cc8-4803-6235d049a4bc")]
	public class ObjectSubVariationSelectEntity : Entity
	{
	}

	// GUID: f4510309-ce8a-a198-90c7-d9032de3f83c
	[EbxClassMeta(49, 8, 16, "Entity"), Guid("f4510309-ce8a-a198-90c7-d9032de3f83c")]
	public class ObjectVariationCollection : DataContainer
	{
		/// <summary>
		/// Holds references typed as ObjectVariation by EbxFieldMeta, and starts as an empty list
		/// per instance.
		/// </summary>
		[FieldIndex(0), Hash(-1279643709), EbxFieldMeta(68, 24u, typeof(ObjectVariation), true, 49)]
		public List<PointerRef> Variations
		{
			get
			{
				return _Variations;
			}
			set
			{
				_Variations = value;
			}
		}

		/// <summary>
		/// This is a transient annotation with a negative FieldIndex, shown as Id under
		/// Annotations. Reading goes through GetId, so it yields a name even when nothing was
		/// stored, while writing stores the raw value in __id.
		/// </summary>
		[FieldIndex(-2), DisplayName("Id"), Category("Annotations"), IsTransient, EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		protected CString __id = default(CString);

		protected List<PointerRef> _Variations = new List<PointerRef>();

		/// <summary>
		/// It is virtual, so a derived class can replace how the displayed id is built.
		/// </summary>
		protected virtual CString GetId()
		{
			// CString compares with "" by its text, so the fallback applies when the stored id
			// is empty.
			if (__id == "")
			{
				// GlobalAttributes.DisplayModuleInClassId is read on every call, so changing it
				// changes the id shown for every instance without a stored id.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() is the runtime type, so a derived instance uses its own name and
					// its own EbxClassMeta lookup.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace falls through to the bare type
					// name.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						// For example, with the flag set and no stored id, this class has
						// namespace "Entity" and returns "Entity.ObjectVariationCollection".
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				// With the flag off, this returns just "ObjectVariationCollection" for this class.
				return GetType().Name;
			}
			return __id;
		}
	}

	// GUID: a3200a9d-66c1-7392-00bf-812992a3ae56
	[EbxClassMeta(49, 4, 0, "Entity"), Guid("a3200a9d-66c1-7392-00bf-812992a3ae56")]
	public class ObjectVariationMultiSwitchEntity : Entity
	{
	}

	// GUID: badc0d72-430b-489f-6d1d-f088936cacb5
	[EbxClassMeta(49, 4, 0, "Entity"), Guid("badc0d72-430b-489f-6d1d-f088936cacb5")]
	public class ObjectVariationSwitchEntity : Entity
	{
	}

	// GUID: 4d803e5f-c605-b49b-57f3-21d8e037c589
	[EbxClassMeta(49, 8, 24, "Entity"), Guid("4d803e5f-c605-b49b-57f3-21d8e037c589")]
	public class ObjectVariationSwitchEntityData : EntityData
	{
		/// <summary>
		/// Both variation references have no initializer and start at the PointerRef default.
		/// </summary>
		[FieldIndex(1), Hash(-493025553), EbxFieldMeta(49, 32u, typeof(ObjectVariation), false, 0)]
		public PointerRef Variation1
		{
			get
			{
				return _Variation1;
			}
			set
			{
				_Variation1 = value;
			}
		}

		[FieldIndex(2), Hash(1889838620), EbxFieldMeta(49, 40u, typeof(ObjectVariation), false, 0)]
		public PointerRef Variation2
		{
			get
			{
				return _Variation2;
			}
			set
			{
				_Variation2 = value;
			}
		}

		protected PointerRef _Variation1;

		protected PointerRef _Variation2;
	}

	// GUID: b6f0dd9e-55b6-2195-9977-a046f1af0208
	[EbxClassMeta(49, 4, 0, "Entity"), Guid("b6f0dd9e-55b6-2195-9977-a046f1af0208")]
	public class ObjectVariationToIntEntity : Entity
	{
	}

	// GUID: 41a79700-5468-ee70-8f9c-f287a3a6d363
	[EbxClassMeta(49, 8, 24, "Entity"), Guid("41a79700-5468-ee70-8f9c-f287a3a6d363")]
	public class ObjectVariationToIntEntityData : EntityData
	{
		[FieldIndex(1), Hash(-565938972), EbxFieldMeta(24709, 32u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		protected Realm _Realm;
	}
}
namespace FrostySdk.Ebx.Reflection
{
	// GUID: 871b62a5-689e-4229-897f-97ce3a77cf9d
	[Hash(-1323294795), DisplayName("obstructionSoundComponent_ClientUpdate"), Guid("871b62a5-689e-4229-897f-97ce3a77cf9d")]
	public class Delegate_871b62a5_689e_4229_897f_97ce3a77cf9d
	{
	}

	// GUID: 398efe4b-f4a1-4836-b83c-11bd8b92a03b
	[Hash(-678568490), DisplayName("obstructionSoundComponent_Construct"), Guid("398efe4b-f4a1-4836-b83c-11bd8b92a03b")]
	public class Delegate_398efe4b_f4a1_4836_b83c_11bd8b92a03b
	{
	}

	// GUID: 40757c0b-ae26-4340-aff4-2749229fe558
	[Hash(-635226572), DisplayName("obstructionSoundComponent_Destruct"), Guid("40757c0b-ae26-4340-aff4-2749229fe558")]
	public class Delegate_40757c0b_ae26_4340_aff4_2749229fe558
	{
	}

	// GUID: fd1d8258-8d58-4f87-8151-567b835c3d94
	[Hash(-5690961), DisplayName("obstructionSoundComponent_getObstructionValue"), Guid("fd1d8258-8d58-4f87-8151-567b835c3d94")]
	public class Delegate_fd1d8258_8d58_4f87_8151_567b835c3d94
	{
	}

	// GUID: 3a45b206-15e9-4efb-984a-4ba6f88bd6bc
	[Hash(681362593), DisplayName("obstructionSoundComponent_getOcclusionFactor"), Guid("3a45b206-15e9-4efb-984a-4ba6f88bd6bc")]
	public class Delegate_3a45b206_15e9_4efb_984a_4ba6f88bd6bc
	{
	}
}
namespace FrostySdk.Ebx
{
	// GUID: a4c5f94f-e0e5-a339-e643-e7069003b4b6
	[EbxClassMeta(49, 8, 72, "AudioClient"), Guid("a4c5f94f-e0e5-a339-e643-e7069003b4b6")]
	public class ObstructionSoundComponentData : SoundComponentData
	{
		/// <summary>
		/// Radius is the only field this class adds to SoundComponentData, and it starts at 0.
		/// </summary>
		[FieldIndex(7), Hash(-1210260562), EbxFieldMeta(24883, 80u, null, false, 0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		protected float _Radius;
	}

	// GUID: 0b9cdd5c-2268-e7b6-0b32-d8adecfa9817
	[EbxClassMeta(16418, 8, 16, "AudioClient"), Guid("0b9cdd5c-2268-e7b6-0b32-d8adecfa9817")]
	public class ObstructionSoundComponentState
	{
		/// <summary>
		/// Properties are declared in the order OcclusionFactor, ObstructionValue,
		/// ObstructionObject, but Equals and GetHashCode handle ObstructionObject first. All three
		/// properties take part in both methods.
		/// </summary>
		[FieldIndex(0), Hash(-653335768), EbxFieldMeta(24883, 8u, null, false, 0)]
		public float OcclusionFactor
		{
			get
			{
				return _OcclusionFactor;
			}
			set
			{
				_OcclusionFactor = value;
			}
		}

		[FieldIndex(1), Hash(-370897364), EbxFieldMeta(24883, 12u, null, false, 0)]
		public float ObstructionValue
		{
			get
			{
				return _ObstructionValue;
			}
			set
			{
				_ObstructionValue = value;
			}
		}

		[FieldIndex(2), Hash(1031758066), EbxFieldMeta(24867, 0u, null, false, 0)]
		public long ObstructionObject
		{
			get
			{
				return _ObstructionObject;
			}
			set
			{
				_ObstructionObject = value;
			}
		}

		protected long _ObstructionObject;

		protected float _OcclusionFactor;

		protected float _ObstructionValue;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ObstructionSoundComponentState))
			{
				return false;
			}
			ObstructionSoundComponentState obstructionSoundComponentState = (ObstructionSoundComponentState)obj;
			// Float == is false when either side is NaN, so a state holding NaN in OcclusionFactor
			// or ObstructionValue is not Equal even to itself.
			return ObstructionObject == obstructionSoundComponentState.ObstructionObject && OcclusionFactor == obstructionSoundComponentState.OcclusionFactor && ObstructionValue == obstructionSoundComponentState.ObstructionValue;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Uses the same multiply-then-XOR fold as the other state classes, over the same three
			// fields that Equals compares.
			hash = (hash * FNV1Hash.Prime) ^ ObstructionObject.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OcclusionFactor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ObstructionValue.GetHashCode();
			return hash;
		}
	}

	// GUID: 6395d19b-9fa0-08b3-ea54-b09f2489f755
	[EbxClassMeta(49, 8, 16, "Audio"), Guid("6395d19b-9fa0-08b3-ea54-b09f2489f755")]
	public class SpatialSoundContextBindingData : SoundContextBindingData
	{
		/// <summary>
		/// ObstructionSoundContextBindingData below derives from this class and adds no fields of
		/// its own, so it inherits MustEncapsulate, which starts as false.
		/// </summary>
		[FieldIndex(0), Hash(1726636137), EbxFieldMeta(24739, 24u, null, false, 0)]
		public bool MustEncapsulate
		{
			get
			{
				return _MustEncapsulate;
			}
			set
			{
				_MustEncapsulate = value;
			}
		}

		protected bool _MustEncapsulate;
	}

	// GUID: f9258db0-7449-a7a6-ef1e-7b00c55e4c65
	[EbxClassMeta(49, 8, 16, "Audio"), Guid("f9258db0-7449-a7a6-ef1e-7b00c55e4c65")]
	public class ObstructionSoundContextBindingData : SpatialSoundContextBindingData
	{
	}

	// GUID: c294c7f9-fdaa-aeac-d266-b5abf6e4e263
	[EbxClassMeta(49, 8, 16, "AudioClient"), Guid("c294c7f9-fdaa-aeac-d266-b5abf6e4e263")]
	public class ObstructionSystem : AudioSystem
	{
	}

	// GUID: 92df572d-a540-2f34-7a5d-90ce33426eb4
	[EbxClassMeta(49, 4, 0, "WorldRender"), Guid("92df572d-a540-2f34-7a5d-90ce33426eb4")]
	public class OccluderMesh
	{
		/// <summary>
		/// This property is read-only and returns __Guid. The only writer of __Guid in this class
		/// is SetInstanceGuid, and GetInstanceGuid returns the same value.
		/// </summary>
		[IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), EbxFieldMeta(24918, 1u, null, false, 0), FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid => __Guid;

		protected AssetClassGuid __Guid;

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	// GUID: 66f1f634-038d-ef3f-a219-faed976b5550
	[EbxClassMeta(16418, 16, 80, "WorldBase"), Guid("66f1f634-038d-ef3f-a219-faed976b5550")]
	public class OccluderMeshDynamicState
	{
		/// <summary>
		/// OccluderPlaneDynamicState repeats this class's fields, metadata and equality logic
		/// separately, so a change here does not carry over to it.
		/// </summary>
		[FieldIndex(0), Hash(-1555678603), EbxFieldMeta(26658, 0u, null, false, 0)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		[FieldIndex(1), Hash(-997037432), EbxFieldMeta(24739, 65u, null, false, 0)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		[FieldIndex(2), Hash(-673607336), EbxFieldMeta(24771, 64u, null, false, 0)]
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

		/// <summary>
		/// It is initialized so that GetHashCode can call Transform.GetHashCode() on a new
		/// instance, and it stays safe until a caller assigns null.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();

		protected bool _Visible;

		protected byte _FieldFlagChanged0;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OccluderMeshDynamicState))
			{
				return false;
			}
			OccluderMeshDynamicState occluderMeshDynamicState = (OccluderMeshDynamicState)obj;
			// Equals compares Transform, FieldFlagChanged0 and Visible, the same fields in the
			// same order that GetHashCode folds in.
			return Transform == occluderMeshDynamicState.Transform && FieldFlagChanged0 == occluderMeshDynamicState.FieldFlagChanged0 && Visible == occluderMeshDynamicState.Visible;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Visible.GetHashCode();
			return hash;
		}
	}

	// GUID: 876ba9cb-d19f-5aee-5425-575529b7c668
	[EbxClassMeta(49, 4, 0, "WorldSim"), Guid("876ba9cb-d19f-5aee-5425-575529b7c668")]
	public class OccluderMeshEntity : Entity
	{
	}

	// GUID: 64093ff9-3e7c-f39f-3b5b-721d0074953d
	[EbxClassMeta(49, 16, 96, "WorldSim"), Guid("64093ff9-3e7c-f39f-3b5b-721d0074953d")]
	public class OccluderMeshEntityData : SpatialEntityData
	{
		/// <summary>
		/// Mesh is a reference typed as MeshBaseAsset by EbxFieldMeta. Visible has no initializer,
		/// so a new instance starts with false.
		/// </summary>
		[FieldIndex(2), Hash(1230419148), EbxFieldMeta(49, 96u, typeof(MeshBaseAsset), false, 0)]
		public PointerRef Mesh
		{
			get
			{
				return _Mesh;
			}
			set
			{
				_Mesh = value;
			}
		}

		[FieldIndex(3), Hash(-997037432), EbxFieldMeta(24739, 104u, null, false, 0)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		protected PointerRef _Mesh;

		protected bool _Visible;
	}

	// GUID: 1298304a-8393-fa2b-9b77-4e99faabf8da
	[EbxClassMeta(34, 8, 8, "WorldBase"), Guid("1298304a-8393-fa2b-9b77-4e99faabf8da")]
	public class OccluderMeshStaticState
	{
		/// <summary>
		/// Equals and GetHashCode cover both fields, Mesh and FieldFlagChanged0, so a new field
		/// must be added to both.
		/// </summary>
		[FieldIndex(0), Hash(1230419148), EbxFieldMeta(49, 0u, typeof(MeshBaseAsset), false, 0)]
		public PointerRef Mesh
		{
			get
			{
				return _Mesh;
			}
			set
			{
				_Mesh = value;
			}
		}

		[FieldIndex(1), Hash(-673607336), EbxFieldMeta(24771, 8u, null, false, 0)]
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

		protected PointerRef _Mesh;

		protected byte _FieldFlagChanged0;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OccluderMeshStaticState))
			{
				return false;
			}
			OccluderMeshStaticState occluderMeshStaticState = (OccluderMeshStaticState)obj;
			// Both fields must match, and a null or foreign-typed argument has already returned
			// false above.
			return Mesh == occluderMeshStaticState.Mesh && FieldFlagChanged0 == occluderMeshStaticState.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Mesh is hashed first and FieldFlagChanged0 second, starting from FNV1Hash.Init as in
			// the other state classes.
			hash = (hash * FNV1Hash.Prime) ^ Mesh.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}

	// GUID: 155907b8-9491-09b6-9819-caccd53d8c9f
	[EbxClassMeta(16418, 16, 80, "WorldBase"), Guid("155907b8-9491-09b6-9819-caccd53d8c9f")]
	public class OccluderPlaneDynamicState
	{
		[FieldIndex(0), Hash(-1555678603), EbxFieldMeta(26658, 0u, null, false, 0)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		[FieldIndex(1), Hash(-997037432), EbxFieldMeta(24739, 65u, null, false, 0)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		[FieldIndex(2), Hash(-673607336), EbxFieldMeta(24771, 64u, null, false, 0)]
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

		/// <summary>
		/// It starts as a new LinearTransform so that Transform.GetHashCode() works on a fresh
		/// instance.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();

		protected bool _Visible;

		protected byte _FieldFlagChanged0;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OccluderPlaneDynamicState))
			{
				return false;
			}
			OccluderPlaneDynamicState occluderPlaneDynamicState = (OccluderPlaneDynamicState)obj;
			// The three fields compared here are the same three that GetHashCode folds in, which
			// keeps equal instances hashing alike.
			return Transform == occluderPlaneDynamicState.Transform && FieldFlagChanged0 == occluderPlaneDynamicState.FieldFlagChanged0 && Visible == occluderPlaneDynamicState.Visible;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Visible.GetHashCode();
			return hash;
		}
	}

	// GUID: 2db09357-7b2e-bc36-147c-90d430ab3ca0
	[EbxClassMeta(49, 4, 0, "WorldSim"), Guid("2db09357-7b2e-bc36-147c-90d430ab3ca0")]
	public class OccluderPlaneEntity : Entity
	{
	}

	// GUID: 9a8849a2-42d2-b638-115e-84abb295ab0c
	[EbxClassMeta(49, 16, 96, "WorldSim"), Guid("9a8849a2-42d2-b638-115e-84abb295ab0c")]
	public class OccluderPlaneEntityData : SpatialEntityData
	{
		/// <summary>
		/// Properties are declared in FieldIndex order 5, 6, 2, 3, 4. The FieldIndex attribute, not
		/// the order of declaration, carries each property's index.
		/// </summary>
		[FieldIndex(5), Hash(-1165344940), EbxFieldMeta(24883, 96u, null, false, 0)]
		public float CoverageValue
		{
			get
			{
				return _CoverageValue;
			}
			set
			{
				_CoverageValue = value;
			}
		}

		[FieldIndex(6), Hash(-997037432), EbxFieldMeta(24739, 100u, null, false, 0)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		[FieldIndex(2), Hash(-1827140200), EbxFieldMeta(24739, 101u, null, false, 0)]
		public bool OccluderHighPriority
		{
			get
			{
				return _OccluderHighPriority;
			}
			set
			{
				_OccluderHighPriority = value;
			}
		}

		[FieldIndex(3), Hash(1667952226), EbxFieldMeta(24739, 102u, null, false, 0)]
		public bool OccluderIsConservative
		{
			get
			{
				return _OccluderIsConservative;
			}
			set
			{
				_OccluderIsConservative = value;
			}
		}

		[FieldIndex(4), Hash(1255299840), EbxFieldMeta(24739, 103u, null, false, 0)]
		public bool DoubledSided
		{
			get
			{
				return _DoubledSided;
			}
			set
			{
				_DoubledSided = value;
			}
		}

		/// <summary>
		/// All five fields have no initializer, so CoverageValue starts at 0 and the four flags
		/// start as false.
		/// </summary>
		protected float _CoverageValue;

		protected bool _Visible;

		protected bool _OccluderHighPriority;

		protected bool _OccluderIsConservative;

		protected bool _DoubledSided;
	}
}
