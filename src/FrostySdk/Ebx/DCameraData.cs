/*
 * Defines a data container pairing an integer camera id with an AntRef actor controller reference,
 * plus an annotation id. Reads of __Id go through GetId, which falls back to a name built from the
 * type when no id is stored. Writes go straight to the backing field.
 */
using System;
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
	/// TormetroGPCommonShared/DCameraData
	/// </summary>
	[EbxClassMeta(49, 8, 32, "TormetroGPCommonShared")]
	[Guid("6878a9d2-c91e-cc50-a05b-1d115a1c070c")]
	[HashAttribute(297975591)]
	public class DCameraData : DataContainer
	{
		#region -- Fields --

		protected CString __id = default(CString);
		/// <summary>
		/// Starts as a new AntRef rather than null, so the property returns an object on a freshly
		/// built instance.
		/// </summary>
		protected AntRef _ActorController = new AntRef();
		protected Int32 _DCamId;
		/// <summary>
		/// When no id is set, the fallback is the class name, prefixed with the metadata namespace
		/// and a dot only when DisplayModuleInClassId is on and the namespace is non-empty, for
		/// example "TormetroGPCommonShared.DCameraData".
		/// </summary>
		protected virtual CString GetId()
		{
			// The computed name is returned but not stored. It is rebuilt on each read and follows
			// the current DisplayModuleInClassId setting.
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
		/// Hides the base __Id with new, so only references typed as DCameraData or a subclass
		/// reach this getter and its fallback.
		/// </summary>
		[EbxFieldMeta(8310,8,null,false,0),IsTransient,DisplayName("Id"),Category("Annotations"),FieldIndex(-2)]
		public new CString __Id { get => GetId(); set => __id = value; }
		[HashAttribute(-19928561),EbxFieldMeta(18466,24,null,false,0),FieldIndex(1)]
		public AntRef ActorController { get => _ActorController; set => _ActorController = value; }
		[HashAttribute(2084258470),EbxFieldMeta(24819,44,null,false,0),FieldIndex(0)]
		public Int32 DCamId { get => _DCamId; set => _DCamId = value; }
		#endregion
	}
	#endregion


	#region Interfaces
	#endregion


	//---------------------------------------------------------------------------------------
	#region -- Types that reference this Type --
	#endregion
}
