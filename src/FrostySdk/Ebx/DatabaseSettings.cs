/*
 * Declares a SystemSettings subclass with a single flag, EnableDatabaseSaveFile, kept in a
 * protected field and exposed through an attributed property.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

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
	/// TormetroDatabase/DatabaseSettings
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TormetroDatabase")]
	[Guid("46bb72b2-2bb6-f447-8a59-aae86bd5ecf5")]
	[HashAttribute(-950172719)]
	public class DatabaseSettings : SystemSettings
	{
		#region -- Fields --

		/// <summary>
		/// False until set, so a freshly built settings object has the save-file option off.
		/// </summary>
		protected Boolean _EnableDatabaseSaveFile;
		#endregion

		#region -- Properties --
		[HashAttribute(-148959311),EbxFieldMeta(24739,32,null,false,0),FieldIndex(1)]
		public Boolean EnableDatabaseSaveFile { get => _EnableDatabaseSaveFile; set => _EnableDatabaseSaveFile = value; }
		#endregion
	}
	#endregion


	#region Interfaces
	#endregion


	//---------------------------------------------------------------------------------------
	#region -- Types that reference this Type --
	#endregion
}
