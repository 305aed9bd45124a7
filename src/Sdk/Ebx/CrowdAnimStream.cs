using System;
using System.Reflection;

namespace Sdk.Ebx
{
	#region -- CrowdAnimStream --

	/// <summary>
	/// Unlike the Swarm records, this type derives from DataContainer and carries its own display
	/// Id.
	/// </summary>
	[EbxClassMeta(0x0031, 8, 16, "TormetroBroadcastingShared")]
	[Guid("2f576ed3-925e-74c4-e905-2704be706555")]
	[Hash(611667377)]
	public class CrowdAnimStream : DataContainer
	{
		protected CString __id;
		protected Int32 _AnimationGroup;
		protected Byte _SideMask;

		/// <summary>
		/// The Id is transient and only used for display. Its metadata offset 0x08 lies before the
		/// stored fields at 0x18 and 0x1C.
		/// </summary>
		[IsTransient]
		[DisplayName("Id"), CategoryAttribute("Annotations")]
		[EbxFieldMeta(0x2076, 0x08, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		[Hash(784130363)][EbxFieldMeta(0x40F3, 0x18, null, false, 0)][FieldIndex(0)] public Int32 AnimationGroup { get { return _AnimationGroup; } set { _AnimationGroup = value; } }
		[Hash(-821211789)][EbxFieldMeta(0x40C3, 0x1C, null, false, 0)][FieldIndex(1)] public Byte SideMask { get { return _SideMask; } set { _SideMask = value; } }


		/// <summary>
		/// An empty stored id falls back to the type name. When module display is on and the class
		/// attribute names a module, the module is put in front, for example
		/// "TormetroBroadcastingShared.CrowdAnimStream".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

					// A missing attribute or an empty module name falls through to the bare type
					// name.
					if (attribute != null && attribute.Namespace != "")
					{
						return attribute.Namespace + "." + GetType().Name;
					}
				}

				return GetType().Name;
			}

			return __id;
		}
	}

	#endregion
}
