/*
 * Holds a list of PropertyConnections references together with an __Id annotation. The getter for
 * __Id computes the value through GetId, while its setter writes the backing field directly. The
 * Id property is marked IsTransient and has FieldIndex -2, which sets it apart from the data field
 * at index 0.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "CamerasShared")]
	[Guid("5fdd704d-dab5-9e51-8c0c-203dd3604c88")]
	[TypeInfoGuid("9e51dab5-0c8c-3d20-d360-4c880d8039a5")]
	[Hash(-1786436527)]
	public class CameraBehaviourInterfaceData : DataContainer
	{
		protected CString __id;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		/// <summary>
		/// Returns the stored id unless __id equals "". In that case it builds the id from the
		/// runtime type: GlobalAttributes.DisplayModuleInClassId is on and the class attribute has
		/// a non-empty Namespace N, it returns "N.CameraBehaviourInterfaceData"; otherwise it
		/// returns the bare type name. Because the method uses GetType(), a subclass gets its own
		/// name, and because it is virtual, a subclass can replace the rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		[Hash(51673061)]
		[EbxFieldMeta(68, 24, typeof(CameraBehaviourInterfacePropertyConnection), true, 48)]
		[FieldIndex(0)]
		public List<PointerRef> PropertyConnections { get { return _PropertyConnections; } set { _PropertyConnections = value; } }
		/// <summary>
		/// Starts empty. Each entry is a reference whose EbxFieldMeta pairs it with
		/// CameraBehaviourInterfacePropertyConnection.
		/// </summary>
		protected List<PointerRef> _PropertyConnections = new List<PointerRef>();
	}
}
