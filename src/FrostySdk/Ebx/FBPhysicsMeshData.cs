/*
 * Holds a physics collision mesh as a data container. It keeps a list of Positions, a list of
 * FBPhysicsMeshFaceData faces, bounds given by RootBoundMin, RootBoundMax and Center, and a
 * SpatialIndex byte list. Every property reads or writes its backing field directly, and only __Id
 * adds logic through GetId.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 80, "Physics")]
	[Guid("cb10c380-0883-a980-371a-36d97258af38")]
	public class FBPhysicsMeshData : DataContainer
	{
		#region -- Fields --
		protected CString __id = default;
		/// <summary>
		/// Collection fields start as empty lists rather than null, so code holding a freshly
		/// constructed instance can enumerate or append to them straight away.
		/// </summary>
		protected List<byte> _SpatialIndex = new List<byte>();
		protected Vec3 _Center = new Vec3();
		protected Vec3 _RootBoundMax = new Vec3();
		protected Vec3 _RootBoundMin = new Vec3();
		protected List<Vec3> _Positions = new List<Vec3>();
		protected List<FBPhysicsMeshFaceData> _Faces = new List<FBPhysicsMeshFaceData>();
		#endregion

		#region -- Properties --
		#region Annotations Category
		/// <summary>
		/// The setter stores the raw value, but the getter goes through GetId, so after setting an
		/// empty id, reads fall back to a derived type name.
		/// </summary>
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get => GetId(); set => __id = value; }
		#endregion

		[Hash(304306212)]
		[FieldIndex(2), EbxFieldMeta(68, 24, null, true, 24771)]
		public List<byte> SpatialIndex { get => _SpatialIndex; set => _SpatialIndex = value; }
		[Hash(1980965758)]
		[FieldIndex(5), EbxFieldMeta(26658, 32, null, false, 0)]
		public Vec3 Center { get => _Center; set => _Center = value; }
		[Hash(-74782271)]
		[FieldIndex(4), EbxFieldMeta(26658, 48, null, false, 0)]
		public Vec3 RootBoundMax { get => _RootBoundMax; set => _RootBoundMax = value; }
		[Hash(-493634231)]
		[FieldIndex(3), EbxFieldMeta(26658, 64, null, false, 0)]
		public Vec3 RootBoundMin { get => _RootBoundMin; set => _RootBoundMin = value; }
		[Hash(-1947711876)]
		[FieldIndex(0), EbxFieldMeta(68, 80, typeof(Vec3), true, 26658)]
		public List<Vec3> Positions { get => _Positions; set => _Positions = value; }
		[Hash(257960589)]
		[FieldIndex(1), EbxFieldMeta(68, 88, typeof(FBPhysicsMeshFaceData), true, 34)]
		public List<FBPhysicsMeshFaceData> Faces { get => _Faces; set => _Faces = value; }
		#endregion

		/// <summary>
		/// When __id compares equal to an empty string, an id is built from the runtime type. If
		/// GlobalAttributes.DisplayModuleInClassId is on and the EbxClassMetaAttribute has a
		/// non-empty Namespace, the result is Namespace + "." + type name; otherwise it is the bare
		/// type name. Because GetType() returns the runtime type, a subclass reports its own name,
		/// and any other __id is returned unchanged.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
					{
						return meta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}

			return __id;
		}
	}
}
