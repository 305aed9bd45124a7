/*
 * Describes a transition between cameras. It holds condition and action pointer lists, a pointer
 * that metadata types as CameraBlendData, two policy enums and a flag. It also has the same
 * type-derived editor Id as the other camera containers.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x20, "CamerasShared")]
	[Guid("44B73465-2BA9-88EE-099B-216C0B36FCEA")]
	[TypeInfoGuid("C2DFA911-890B-AEF8-6192-5BF0A1B029AB")]
	[Hash(-321406102)]
	public class CameraTransitionData : DataContainer
	{
		/// <summary>
		/// Both lists start empty rather than null, so a fresh instance can be enumerated or added
		/// to at once. A setter swaps in a different list object, and a reference to the old list
		/// no longer reflects the property.
		/// </summary>
		protected List<PointerRef> _Actions = new List<PointerRef>();

		protected List<PointerRef> _Conditions = new List<PointerRef>();

		protected PointerRef _Blend = new PointerRef();

		[IsTransient]
		[EbxFieldMeta(0x2076, 0x8, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[FieldIndex(-2)]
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

		[Guid("D6F76ECC-E8EE-87F2-DBA9-FAEA5795C04E")]
		[EbxFieldMeta(0x44, 0x8, typeof(CameraActionData), true, 0x31)]
		[Hash(940959321)]
		[FieldIndex(5)]
		public List<PointerRef> Actions
		{
			get => _Actions; 
			set => _Actions = value; 
		}

		[Guid("D6F76ECC-E8EE-87F2-DBA9-FAEA5795C04E")]
		[EbxFieldMeta(0x44, 0xC, typeof(CameraTransitionConditionData), true, 0x31)]
		[Hash(-769096592)]
		[FieldIndex(0)]
		public List<PointerRef> Conditions
		{
			get => _Conditions; 
			set => _Conditions = value; 
		}

		[EbxFieldMeta(0x31, 0x10, typeof(CameraBlendData), false, 0)]
		[Hash(1518975378)]
		[FieldIndex(1)]
		public PointerRef Blend
		{
			get => _Blend; 
			set => _Blend = value; 
		}

		[EbxFieldMeta(0x6085, 0x14, null, false, 0)]
		[Hash(-840205147)]
		[FieldIndex(4)]
		public CameraTransitionFreezePolicy FreezePolicy
		{
			get => _FreezePolicy; 
			set => _FreezePolicy = value; 
		}

		[EbxFieldMeta(0x6085, 0x18, null, false, 0)]
		[Hash(705078073)]
		[FieldIndex(3)]
		public CameraBehaviourPreservationPolicy PreservationPolicy
		{
			get => _PreservationPolicy; 
			set => _PreservationPolicy = value; 
		}

		[EbxFieldMeta(0x60A3, 0x1C, null, false, 0)]
		[Hash(-555764011)]
		[FieldIndex(2)]
		public bool OverridePreservationPolicy
		{
			get => _OverridePreservationPolicy; 
			set => _OverridePreservationPolicy = value; 
		}

		/// <summary>
		/// Neither enum is initialized explicitly, so each holds its type's zero value until it is
		/// set.
		/// </summary>
		protected CameraTransitionFreezePolicy _FreezePolicy;

		protected CameraBehaviourPreservationPolicy _PreservationPolicy;

		protected bool _OverridePreservationPolicy = false;

		protected CString __id = new CString();

		/// <summary>
		/// On every read while __id equals the empty string, rebuilds a fallback id from the
		/// runtime type name. The class-meta Namespace and a dot go in front when
		/// DisplayModuleInClassId is set and that Namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxclassmeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxclassmeta != null && ebxclassmeta.Namespace != "")
					{
						return new CString(ebxclassmeta.Namespace + "." + GetType().Name);
					}
				}
				return new CString(GetType().Name);
			}
			return __id;
		}
	}
}
