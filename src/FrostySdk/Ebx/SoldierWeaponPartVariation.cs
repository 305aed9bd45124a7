/*
 * Holds one variation of a weapon part: a normal and a zoom transform, four mesh pointer
 * references, five uint name hashes and an unlock Guid. Each is exposed through a getter and
 * setter that store the value with no checks. The __Id property and GetId repeat the id fallback
 * in SoldierWeaponPartSocket: an id equal to "" is replaced on read by the runtime type name,
 * optionally prefixed with the class metadata Namespace.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 16, 192, "SoldierShared")]
	[ArrayGuidAttribute("8457408c-3bf0-22c8-5521-5c4f2368c349")]
	[GuidAttribute("93f02307-ad73-48f3-2495-0240db6291e5")]
	public class SoldierWeaponPartVariation : DataContainer
	{
		/// <summary>
		/// Both transforms are constructed up front, so a fresh instance returns a constructed
		/// value rather than null. The pointer, hash and Guid fields start at their type defaults,
		/// such as 0 and Guid.Empty.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();

		protected LinearTransform _TransformZoom = new LinearTransform();

		protected PointerRef _Mesh1p;

		protected PointerRef _Mesh3p;

		protected PointerRef _Mesh1pZoom;

		protected PointerRef _Mesh3pZoom;

		protected uint _ObjectVariation1pNameHash;

		protected uint _ObjectVariation3pNameHash;

		protected uint _ObjectVariation1pZoomNameHash;

		protected uint _ObjectVariation3pZoomNameHash;

		protected uint _BoneNameHash;

		protected Guid _UnlockAssetGuid;

		/// <summary>
		/// Each class here declares its own __id and GetId, so a change to the id fallback has to
		/// be made in every copy.
		/// </summary>
		protected CString __id = default(CString);

		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				// Only the raw field is written; reads still pass through GetId.
				__id = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 8, typeof(MeshAsset), false, 0)]
		public PointerRef Mesh1p
		{
			get
			{
				return _Mesh1p;
			}
			set
			{
				_Mesh1p = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 12, typeof(MeshAsset), false, 0)]
		public PointerRef Mesh3p
		{
			get
			{
				return _Mesh3p;
			}
			set
			{
				_Mesh3p = value;
			}
		}

		/// <summary>
		/// The FieldIndex values run Transform (0), TransformZoom (1), then Mesh1p through
		/// Mesh3pZoom (2 to 5). This differs from the order in which the properties are declared.
		/// </summary>
		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(0)]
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

		[FieldIndex(1)]
		[EbxFieldMeta(53289, 80, null, false, 0)]
		public LinearTransform TransformZoom
		{
			get
			{
				return _TransformZoom;
			}
			set
			{
				_TransformZoom = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(50, 144, typeof(MeshAsset), false, 0)]
		public PointerRef Mesh1pZoom
		{
			get
			{
				return _Mesh1pZoom;
			}
			set
			{
				_Mesh1pZoom = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 148, typeof(MeshAsset), false, 0)]
		public PointerRef Mesh3pZoom
		{
			get
			{
				return _Mesh3pZoom;
			}
			set
			{
				_Mesh3pZoom = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24838, 152, null, false, 0)]
		public uint ObjectVariation1pNameHash
		{
			get
			{
				return _ObjectVariation1pNameHash;
			}
			set
			{
				_ObjectVariation1pNameHash = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24838, 156, null, false, 0)]
		public uint ObjectVariation3pNameHash
		{
			get
			{
				return _ObjectVariation3pNameHash;
			}
			set
			{
				_ObjectVariation3pNameHash = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24838, 160, null, false, 0)]
		public uint ObjectVariation1pZoomNameHash
		{
			get
			{
				return _ObjectVariation1pZoomNameHash;
			}
			set
			{
				_ObjectVariation1pZoomNameHash = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24838, 164, null, false, 0)]
		public uint ObjectVariation3pZoomNameHash
		{
			get
			{
				return _ObjectVariation3pZoomNameHash;
			}
			set
			{
				_ObjectVariation3pZoomNameHash = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24838, 168, null, false, 0)]
		public uint BoneNameHash
		{
			get
			{
				return _BoneNameHash;
			}
			set
			{
				_BoneNameHash = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24918, 172, null, false, 0)]
		public Guid UnlockAssetGuid
		{
			get
			{
				return _UnlockAssetGuid;
			}
			set
			{
				_UnlockAssetGuid = value;
			}
		}

		/// <summary>
		/// Example: if __id equals "" and DisplayModuleInClassId is off, the result is
		/// "SoldierWeaponPartVariation". With the flag on and a Namespace of "SoldierShared", it is
		/// "SoldierShared.SoldierWeaponPartVariation". The method is virtual and uses GetType(), so
		/// a subclass reports its own name and can override the rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}

				return GetType().Name;
			}
			return __id;
		}
	}
}
