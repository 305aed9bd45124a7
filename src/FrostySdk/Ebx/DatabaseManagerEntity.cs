/*
 * Declares an empty database manager entity type and its data class. The data class stores a
 * database path and a database file as two CString values, each passed straight through an
 * attributed property.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Structs --
	#endregion

	#region Entities
	//------------------------------------------------------------------------------
	/// <summary>
	/// TormetroDatabase/DatabaseManagerEntity
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TormetroDatabase")]
	[Guid("efa59bb4-dea5-2103-357c-7a52edb121e7")]
	[HashAttribute(-215090957)]
	public class DatabaseManagerEntity : Entity
	{
	}
	#endregion


	#region DataContainers
	//------------------------------------------------------------------------------
	/// <summary>
	/// TormetroDatabaseShared/DatabaseManagerEntityData
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroDatabaseShared")]
	[Guid("42a644b9-ecdc-14ea-3165-81d8c3bb5d9f")]
	[HashAttribute(-188157454)]
	public class DatabaseManagerEntityData : EntityData
	{
		#region -- Fields --

		/// <summary>
		/// Both values start as default(CString). Nothing here joins path and file, so any code
		/// needing a combined location must build it itself.
		/// </summary>
		protected CString _DatabasePath = default(CString);
		protected CString _DatabaseFile = default(CString);
		#endregion

		#region -- Properties --
		[HashAttribute(-1505589706),EbxFieldMeta(8307,32,null,false,0),FieldIndex(1)]
		public CString DatabasePath { get => _DatabasePath; set => _DatabasePath = value; }
		[HashAttribute(-997673880),EbxFieldMeta(8307,40,null,false,0),FieldIndex(2)]
		public CString DatabaseFile { get => _DatabaseFile; set => _DatabaseFile = value; }
		#endregion
	}
	#endregion


	#region Interfaces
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


	//---------------------------------------------------------------------------------------
	#region -- Types that reference this Type --
	#endregion
}
