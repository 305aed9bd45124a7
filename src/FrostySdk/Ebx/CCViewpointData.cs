/*
 * Holds one camera viewpoint as a DataContainer: position and focus vectors, tilt, lens angle,
 * near and far clip, a depth-of-field switch and an f-stop modifier. Each property only reads or
 * writes its field. Nothing checks that NearClip stays below FarClip or that Position and Focus
 * differ. The annotation id is computed by GetId in the same way as in CCCameraData, using this
 * class's name and its "CamCreator3Shared" namespace.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[Hash(58329838)]
	[EbxClassMeta(49, 16, 64, "CamCreator3Shared")]
	[Guid("3c8a60d6-86cd-accb-be45-2084b99b7849")]
	[TypeInfoGuid("97a27948-f295-fb8e-7215-93aa310c1ffd")]
	public class CCViewpointData : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// Both vectors start as new Vec3 instances, so Position and Focus are non-null until a
		/// setter assigns null.
		/// </summary>
		protected Vec3 _Position = new Vec3();

		protected Vec3 _Focus = new Vec3();

		protected float _FarClip;

		protected float _LensAngle;

		protected float _FstopMod;

		protected float _Tilt;

		protected float _NearClip;

		protected bool _EnableDOF;

		/// <summary>
		/// Marked transient. Reads go through GetId, and writes store the raw value.
		/// </summary>
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[IsTransient]
		[DisplayName("Id")]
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

		[Hash(-1042493303)]
		[FieldIndex(5)]
		[EbxFieldMeta(24883, 8u, null, false, 0)]
		public float FarClip
		{
			get
			{
				return _FarClip;
			}
			set
			{
				_FarClip = value;
			}
		}

		[FieldIndex(3)]
		[Hash(1597574892)]
		[EbxFieldMeta(24883, 12u, null, false, 0)]
		public float LensAngle
		{
			get
			{
				return _LensAngle;
			}
			set
			{
				_LensAngle = value;
			}
		}

		[EbxFieldMeta(26658, 16u, null, false, 0)]
		[Hash(-612271407)]
		[FieldIndex(0)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		[Hash(643029815)]
		[EbxFieldMeta(26658, 32u, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Focus
		{
			get
			{
				return _Focus;
			}
			set
			{
				_Focus = value;
			}
		}

		[Hash(-893861952)]
		[FieldIndex(7)]
		[EbxFieldMeta(24883, 48u, null, false, 0)]
		public float FstopMod
		{
			get
			{
				return _FstopMod;
			}
			set
			{
				_FstopMod = value;
			}
		}

		[Hash(1745699562)]
		[EbxFieldMeta(24883, 52u, null, false, 0)]
		[FieldIndex(2)]
		public float Tilt
		{
			get
			{
				return _Tilt;
			}
			set
			{
				_Tilt = value;
			}
		}

		[FieldIndex(4)]
		[Hash(2020333281)]
		[EbxFieldMeta(24883, 56u, null, false, 0)]
		public float NearClip
		{
			get
			{
				return _NearClip;
			}
			set
			{
				_NearClip = value;
			}
		}

		[Hash(-1873789677)]
		[FieldIndex(6)]
		[EbxFieldMeta(24739, 60u, null, false, 0)]
		public bool EnableDOF
		{
			get
			{
				return _EnableDOF;
			}
			set
			{
				_EnableDOF = value;
			}
		}

		/// <summary>
		/// Example: with DisplayModuleInClassId on and no stored id, this returns
		/// "CamCreator3Shared.CCViewpointData". A stored id that is not empty is returned
		/// unchanged, whatever the setting.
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
