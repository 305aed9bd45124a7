/*
 * Describes one node in a tree: a name, a path, a parent name, a Guid, three flags and a Children
 * list of the same type, so a whole hierarchy nests inside a single root. It is a plain value
 * object with Equals and GetHashCode overrides rather than a DataContainer. ParentName is a
 * separate string; it is not derived from or checked against the node that actually holds this one
 * in its Children.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Sdk;

namespace Sdk.Ebx
{

	[EbxClassMeta(34, 8, 40, "MeshImportBase")]
	[Guid("3dc5fcc1-37cd-f396-c725-8c8d6c9ca082")]
	[Hash(-77976700)]
	public class FbxImportNodeMetadata
	{
		// Fields:
		protected CString _Name;
		protected CString _Path;
		protected CString _ParentName;
		protected System.Guid _NodeGuid;
		/// <summary>
		/// Children starts empty, so a leaf node needs no assignment. The getter returns the live
		/// list, so adding to it grows this node's subtree in place.
		/// </summary>
		protected List<FbxImportNodeMetadata> _Children = new List<FbxImportNodeMetadata>();
		protected bool _HasError;
		protected bool _IsMeshNode;
		protected bool _HasBone;
		
		/// <summary>Field 'Name'.</summary>
		[HashAttribute(1311829619)]
		[EbxFieldMetaAttribute(115, 0, null, false, 0)]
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
		
		/// <summary>Field 'Children'.</summary>
		[HashAttribute(-702851403)]
		[EbxFieldMetaAttribute(68, 8, typeof(global::Sdk.Ebx.FbxImportNodeMetadata), true, 34)]
		[FieldIndexAttribute(7)]
		public List<FbxImportNodeMetadata> Children
		{
			get
			{
				return _Children;
			}
			set
			{
				_Children = value;
			}
		}
		
		/// <summary>Field 'Path'.</summary>
		[HashAttribute(2078901137)]
		[EbxFieldMetaAttribute(115, 16, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString Path
		{
			get
			{
				return _Path;
			}
			set
			{
				_Path = value;
			}
		}
		
		/// <summary>Field 'ParentName'.</summary>
		[HashAttribute(466972673)]
		[EbxFieldMetaAttribute(115, 24, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString ParentName
		{
			get
			{
				return _ParentName;
			}
			set
			{
				_ParentName = value;
			}
		}
		
		/// <summary>Field 'NodeGuid'.</summary>
		[HashAttribute(-729095867)]
		[EbxFieldMetaAttribute(16723, 32, null, false, 0)]
		[FieldIndexAttribute(6)]
		public System.Guid NodeGuid
		{
			get
			{
				return _NodeGuid;
			}
			set
			{
				_NodeGuid = value;
			}
		}
		
		/// <summary>Field 'HasError'.</summary>
		[HashAttribute(643643865)]
		[EbxFieldMetaAttribute(16547, 48, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool HasError
		{
			get
			{
				return _HasError;
			}
			set
			{
				_HasError = value;
			}
		}
		
		/// <summary>Field 'IsMeshNode'.</summary>
		[HashAttribute(812398861)]
		[EbxFieldMetaAttribute(16547, 49, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool IsMeshNode
		{
			get
			{
				return _IsMeshNode;
			}
			set
			{
				_IsMeshNode = value;
			}
		}
		
		/// <summary>Field 'HasBone'.</summary>
		[HashAttribute(-365370315)]
		[EbxFieldMetaAttribute(16547, 50, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool HasBone
		{
			get
			{
				return _HasBone;
			}
			set
			{
				_HasBone = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FbxImportNodeMetadata))
			return false;
			FbxImportNodeMetadata o = (FbxImportNodeMetadata)obj;
			// Children is compared with List's reference ==, so two nodes are equal only if they
			// share the same Children instance. Separately built lists with identical entries make
			// Equals return false, and the comparison does not recurse into child nodes.
			return 
			Name == o.Name
			 && Children == o.Children
			 && Path == o.Path
			 && ParentName == o.ParentName
			 && NodeGuid == o.NodeGuid
			 && HasError == o.HasError
			 && IsMeshNode == o.IsMeshNode
			 && HasBone == o.HasBone
			;
		}
		public override int GetHashCode()
		{
			unchecked
			{
			// FNV1Hash.Init is 2166136261 as a negative int.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
			// List does not override GetHashCode, so this step mixes in the identity of the list
			// instance, which matches the reference comparison in Equals.
			hash = hash * FNV1Hash.Prime ^ Children.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Path.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ParentName.GetHashCode();
			// NodeGuid is a Guid value, so its hash depends on its contents rather than on any
			// reference.
			hash = hash * FNV1Hash.Prime ^ NodeGuid.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HasError.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsMeshNode.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HasBone.GetHashCode();
			return hash;
			}
		}
	}
}
