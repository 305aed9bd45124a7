/*
 * Collision definition container holding an id string, a bone socket, a list of CollisionSphere
 * entries and a MaterialDecl, plus an editor Id derived by GetId. The bone, list and material
 * start as new instances, so their properties are non-null until replaced.
 */
using System.Collections.Generic;
using System.Reflection;
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x8, 0x18, "CSM")]
	public class BWCollisionDefinition : DataContainer
	{
		protected SocketId _BoneId = new SocketId();
		protected List<CollisionSphere> _Spheres = new List<CollisionSphere>();
		protected MaterialDecl _MaterialPair = new MaterialDecl();
		protected CString __id = new CString();

		/// <summary>
		/// CollisionId is a separate string from the editor Id, and setting one does not change the
		/// other.
		/// </summary>
		protected CString _CollisionId = new CString();
		[FieldIndex(-2), EbxFieldMeta(0x2076, 0x8, null, false, 0), Category("Annotations"), IsTransient, DisplayName("Id")]
		public CString __Id { 
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[FieldIndex(0), EbxFieldMeta(0x407D, 0x8, null, false, 0)]
		public CString CollisionId { get => _CollisionId; set => _CollisionId = value; }

		[FieldIndex(1), EbxFieldMeta(0x8029, 0xC, null, false, 0)]
		public SocketId BoneId { get => _BoneId; set => _BoneId = value; }

		[FieldIndex(2), EbxFieldMeta(0x41, 0x10, typeof(CollisionSphere), true, 0x8029)]
		public List<CollisionSphere> Spheres { get => _Spheres; set => _Spheres = value; }

		[FieldIndex(3), EbxFieldMeta(0x8029, 0x14, null, false, 0)]
		public MaterialDecl MaterialPair { get => _MaterialPair; set => _MaterialPair = value; }

		/// <summary>
		/// A non-empty stored id is returned as is. Otherwise the method returns the runtime type
		/// name, prefixed with the EbxClassMetaAttribute namespace and a dot when
		/// GlobalAttributes.DisplayModuleInClassId is set and that namespace is non-empty.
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
