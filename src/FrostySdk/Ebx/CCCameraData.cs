/*
 * Holds one camera definition as a DataContainer. Each property only reads or writes its backing
 * field, with no validation or link between fields, so MinLensAngle can be set above MaxLensAngle.
 * Both lists start empty, so WorldOverloads and RegionFlags on a fresh object read as empty lists
 * rather than null, though a setter can still assign null. The only computed value is the
 * annotation id, which GetId builds whenever no explicit id has been stored.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[Hash(-469239055)]
	[TypeInfoGuid("783052f4-b301-ec1b-ea05-f9a9969b0a6a")]
	[EbxClassMeta(49, 4, 56, "CamCreator3Shared")]
	[Guid("401d8633-890f-b72a-2f83-4622c3c5dd87")]
	public class CCCameraData : DataContainer
	{
		/// <summary>
		/// Explicit id. When it compares equal to an empty string, GetId builds a name from the
		/// runtime type instead.
		/// </summary>
		protected CString __id = default(CString);

		/// <summary>
		/// Each entry pairs a world id with offset data. Entries keep the order they are added in,
		/// and nothing here removes duplicate world ids.
		/// </summary>
		protected List<CCWorldOverloadData> _WorldOverloads = new List<CCWorldOverloadData>();

		protected List<uint> _RegionFlags = new List<uint>();

		protected CString _CameraName = default(CString);

		protected int _DisableHighCostRenderEffects;

		protected float _MaxLensAngle;

		protected int _MoveSpeedValue;

		protected CCCameraType _CameraType;

		protected CString _Metadata = default(CString);

		protected int _ValronoValue;

		protected float _MinLensAngle;

		protected int _CameraVESelection;

		protected bool _Lock;

		/// <summary>
		/// The getter goes through GetId, while the setter writes the raw field. Assigning an empty
		/// string therefore makes later reads return the generated name again.
		/// </summary>
		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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

		[EbxFieldMeta(68, 8u, typeof(CCWorldOverloadData), true, 18466)]
		[Hash(776703655)]
		[Guid("03d57960-040c-a31b-972a-03c6bff6b12f")]
		[FieldIndex(10)]
		public List<CCWorldOverloadData> WorldOverloads
		{
			get
			{
				return _WorldOverloads;
			}
			set
			{
				_WorldOverloads = value;
			}
		}

		[Guid("5d98f997-5606-a883-308a-5977469c7355")]
		[FieldIndex(8)]
		[EbxFieldMeta(68, 12u, null, true, 24835)]
		[Hash(-707544517)]
		public List<uint> RegionFlags
		{
			get
			{
				return _RegionFlags;
			}
			set
			{
				_RegionFlags = value;
			}
		}

		[Hash(-1549620563)]
		[FieldIndex(0)]
		[EbxFieldMeta(8307, 16u, null, false, 0)]
		public CString CameraName
		{
			get
			{
				return _CameraName;
			}
			set
			{
				_CameraName = value;
			}
		}

		[Hash(2045182816)]
		[FieldIndex(6)]
		[EbxFieldMeta(24819, 20u, null, false, 0)]
		public int DisableHighCostRenderEffects
		{
			get
			{
				return _DisableHighCostRenderEffects;
			}
			set
			{
				_DisableHighCostRenderEffects = value;
			}
		}

		[EbxFieldMeta(24883, 24u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(2013784217)]
		public float MaxLensAngle
		{
			get
			{
				return _MaxLensAngle;
			}
			set
			{
				_MaxLensAngle = value;
			}
		}

		[EbxFieldMeta(24819, 28u, null, false, 0)]
		[Hash(1441521385)]
		[FieldIndex(3)]
		public int MoveSpeedValue
		{
			get
			{
				return _MoveSpeedValue;
			}
			set
			{
				_MoveSpeedValue = value;
			}
		}

		[FieldIndex(1)]
		[Hash(117658933)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		public CCCameraType CameraType
		{
			get
			{
				return _CameraType;
			}
			set
			{
				_CameraType = value;
			}
		}

		[Hash(-572359165)]
		[EbxFieldMeta(8307, 36u, null, false, 0)]
		[FieldIndex(9)]
		public CString Metadata
		{
			get
			{
				return _Metadata;
			}
			set
			{
				_Metadata = value;
			}
		}

		[EbxFieldMeta(24819, 40u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(156537626)]
		public int ValronoValue
		{
			get
			{
				return _ValronoValue;
			}
			set
			{
				_ValronoValue = value;
			}
		}

		[Hash(789879307)]
		[FieldIndex(4)]
		[EbxFieldMeta(24883, 44u, null, false, 0)]
		public float MinLensAngle
		{
			get
			{
				return _MinLensAngle;
			}
			set
			{
				_MinLensAngle = value;
			}
		}

		[Hash(-2028301997)]
		[EbxFieldMeta(24819, 48u, null, false, 0)]
		[FieldIndex(7)]
		public int CameraVESelection
		{
			get
			{
				return _CameraVESelection;
			}
			set
			{
				_CameraVESelection = value;
			}
		}

		[EbxFieldMeta(24739, 52u, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-592439357)]
		public bool Lock
		{
			get
			{
				return _Lock;
			}
			set
			{
				_Lock = value;
			}
		}

		/// <summary>
		/// Builds the id on every call and caches nothing. With DisplayModuleInClassId on, the
		/// namespace "CamCreator3Shared" from the EbxClassMeta attribute gives
		/// "CamCreator3Shared.CCCameraData". With the setting off, or the attribute missing, or its
		/// namespace empty, the result is just "CCCameraData". GetType() returns the runtime type,
		/// so a subclass reports its own name.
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
