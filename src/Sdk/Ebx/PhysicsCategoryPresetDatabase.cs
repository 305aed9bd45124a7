/*
 * Groups one PhysicsCategoryDefinitions block, two preset lists and a Description into an Asset.
 * Categories and both lists are created at construction, so a new database starts with 32 default
 * category slots and two empty lists, while Description keeps its type's default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 544, "Physics")]
	[Guid("121c6cb9-f902-0315-8840-3e556ff3cbf0")]
	[TypeInfoGuid("0315f902-4088-553e-6ff3-cbf066269bce")]
	[Hash(1339049975)]
	public class PhysicsCategoryPresetDatabase : Asset
	{
		[Hash(-1752947253)]
		[EbxFieldMeta(32, 32u, null, false, 0)]
		[FieldIndex(2)]
		public PhysicsCategoryDefinitions Categories
		{
			get
			{
				return _Categories;
			}
			set
			{
				_Categories = value;
			}
		}

		/// <summary>
		/// Both list properties carry true in the fourth EbxFieldMeta argument, unlike the non-list
		/// fields. The setters replace the whole list, and the getters hand out the live list, so
		/// adding to it changes this asset.
		/// </summary>
		[Hash(2061434824)]
		[EbxFieldMeta(68, 800u, typeof(PhysicsShapePresetDefinition), true, 32)]
		[FieldIndex(4)]
		public List<PhysicsShapePresetDefinition> ShapePresets
		{
			get
			{
				return _ShapePresets;
			}
			set
			{
				_ShapePresets = value;
			}
		}

		protected CString _Description;
		[Hash(585677261)]
		[EbxFieldMeta(115, 808u, null, false, 0)]
		[FieldIndex(1)]
		public CString Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		[Hash(-952803563)]
		[EbxFieldMeta(68, 816u, typeof(PhysicsQueryPresetDefinition), true, 32)]
		[FieldIndex(3)]
		public List<PhysicsQueryPresetDefinition> QueryPresets
		{
			get
			{
				return _QueryPresets;
			}
			set
			{
				_QueryPresets = value;
			}
		}

		protected PhysicsCategoryDefinitions _Categories = new PhysicsCategoryDefinitions();
		protected List<PhysicsShapePresetDefinition> _ShapePresets = new List<PhysicsShapePresetDefinition>();
		protected List<PhysicsQueryPresetDefinition> _QueryPresets = new List<PhysicsQueryPresetDefinition>();
	}
}
