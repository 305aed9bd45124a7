/*
 * Defines a data container holding a list of camera state records, and that record type. Each
 * record holds a transform, a target point, three float values and an integer id. The container
 * resolves its annotation id on read: an explicitly set id is returned as is, otherwise a name is
 * built from the runtime type each time. The record type compares and hashes by value, with Equals
 * and GetHashCode walking the same six fields in the same order.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	#region -- Structs --
	#endregion


	#region Assets
	#endregion

	#region Generators
	#endregion

	#region Policies
	#endregion

	#region AnimationGraph
	#endregion

	#region AnimationAsset
	#endregion

	#region GameObjectData
	#endregion

	#region Gameplay
	#endregion

	#region Gameplay
	#endregion

	#region DataContainers
	//------------------------------------------------------------------------------
	/// <summary>
	/// TormetroGPCommonShared/DCamStateCollection
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TormetroGPCommonShared")]
	[Guid("0e0c9e65-3d5e-a4fd-8c19-07c72ff0c9a3")]
	[HashAttribute(734810448)]
	public class DCamStateCollection : DataContainer
	{
		#region -- Fields --

		/// <summary>
		/// Holds only an explicitly assigned id. The fallback name built by GetId is never written
		/// back here.
		/// </summary>
		protected CString __id = default(CString);
		protected List<DCamStateData> _DCamStateData = new List<DCamStateData>();
		/// <summary>
		/// Uses GetType(), so a subclass reports its own class name. A type without
		/// EbxClassMetaAttribute, or with an empty namespace, gets the bare name. For this class,
		/// with DisplayModuleInClassId on, the result is
		/// TormetroGPCommonShared.DCamStateCollection; with it off, just DCamStateCollection.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				var metaAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (GlobalAttributes.DisplayModuleInClassId && metaAttr != null && metaAttr.Namespace != "")
					return metaAttr.Namespace + '.' + GetType().Name;
				else
					return GetType().Name;
			}
			else
				return __id;
		}
		#endregion

		#region -- Properties --
		/// <summary>
		/// Declared with new, so it hides the base member rather than overriding it. Reading __Id
		/// through a DataContainer-typed reference does not reach GetId.
		/// </summary>
		[EbxFieldMeta(8310,8,null,false,0),IsTransient,DisplayName("Id"),Category("Annotations"),FieldIndex(-2)]
		public new CString __Id { get => GetId(); set => __id = value; }
		[HashAttribute(1331812666),EbxFieldMeta(68,24,typeof(DCamStateData),true,18466),FieldIndex(0)]
		public List<DCamStateData> DCamStateData { get => _DCamStateData; set => _DCamStateData = value; }
		#endregion
	}
	#endregion


	#region Interfaces
	//------------------------------------------------------------------------------
	/// <summary>
	/// TormetroGPCommonShared/DCamStateData
	/// </summary>
	[EbxClassMeta(18466, 16, 96, "TormetroGPCommonShared")]
	[Guid("0cdbc4f0-39f4-a5f3-0717-96f8aad4c56a")]
	[HashAttribute(1331812666)]
	public class DCamStateData
	{
		#region -- Fields --

		/// <summary>
		/// Transform and Target start as new instances. GetHashCode calls methods on both directly,
		/// so it needs them non-null, while Equals goes through object.Equals, which accepts nulls.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		protected Vec3 _Target = new Vec3();
		protected Single _FocalLength;
		protected Single _Elapsed;
		protected Int32 _Id;
		protected Single _Length;
		#endregion

		#region -- Properties --
		[HashAttribute(-34316162),EbxFieldMeta(26658,0,null,false,0),FieldIndex(3)]
		public LinearTransform Transform { get => _Transform; set => _Transform = value; }
		[HashAttribute(-1387760025),EbxFieldMeta(26658,64,null,false,0),FieldIndex(5)]
		public Vec3 Target { get => _Target; set => _Target = value; }
		[HashAttribute(-1721447172),EbxFieldMeta(24883,80,null,false,0),FieldIndex(4)]
		public Single FocalLength { get => _FocalLength; set => _FocalLength = value; }
		[HashAttribute(-1274725644),EbxFieldMeta(24883,84,null,false,0),FieldIndex(2)]
		public Single Elapsed { get => _Elapsed; set => _Elapsed = value; }
		[HashAttribute(1663446398),EbxFieldMeta(24819,88,null,false,0),FieldIndex(0)]
		public Int32 Id { get => _Id; set => _Id = value; }
		[HashAttribute(1206998001),EbxFieldMeta(24883,92,null,false,0),FieldIndex(1)]
		public Single Length { get => _Length; set => _Length = value; }
		#endregion
		/// <summary>
		/// Float fields compare with !=, so FocalLength, Elapsed and Length must match exactly; any
		/// difference, however small, makes two records unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DCamStateData))
				return false;

			DCamStateData val = (DCamStateData)obj;
			// Transform and Target are compared by value, so two states with equal but
			// separately allocated transforms or targets are equal.
			if (!object.Equals(Transform, val.Transform))
				return false;
			if (!object.Equals(Target, val.Target))
				return false;
			if (FocalLength != val.FocalLength)
				return false;
			if (Elapsed != val.Elapsed)
				return false;
			if (Id != val.Id)
				return false;
			if (Length != val.Length)
				return false;

			return true;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Field order matches Equals, so records that compare equal also hash equal.
				// Reordering these lines changes every hash value but keeps that agreement.
				hash = hash * FNV1Hash.Prime ^ Transform.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Target.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ FocalLength.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Elapsed.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Id.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Length.GetHashCode();

				return hash;
			}
		}
	}
	#endregion


	//---------------------------------------------------------------------------------------
	#region -- Types that reference this Type --
	// ReferencedBy: DCamStateCollection
	#endregion
}
