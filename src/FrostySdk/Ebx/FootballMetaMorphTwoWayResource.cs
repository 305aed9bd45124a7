/*
 * Pairs two PointerRef links inside a DataContainer, each tagged with
 * FootballMetaMorphMeshDeltaPositionsDataProvider, and adds an editor Id. The __Id setter writes
 * straight into __id, while the getter goes through the virtual GetId, so a stored Id overrides
 * the derived name.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballMetaMorphShared")]
	[Guid("437ed800-c8f3-3c92-25bf-737c2cc579d4")]
	[TypeInfoGuid("3c92c8f3-bf25-7c73-2cc5-79d4bd41c58d")]
	public class FootballMetaMorphTwoWayResource : DataContainer
	{
		#region -- Properties --

		[EbxFieldMeta(49, 24u, typeof(FootballMetaMorphMeshDeltaPositionsDataProvider), false, 0)]
		[FieldIndex(0)]
		[Hash(-162413450)]
		public PointerRef MinDeltaResource
		{
			get { return _MinDeltaResource; }
			set { _MinDeltaResource = value; }
		}

		[EbxFieldMeta(49, 32u, typeof(FootballMetaMorphMeshDeltaPositionsDataProvider), false, 0)]
		[FieldIndex(1)]
		[Hash(-1993142345)]
		public PointerRef MaxDeltaResource
		{
			get { return _MaxDeltaResource; }
			set { _MaxDeltaResource = value; }
		}

		[IsTransient]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		#endregion

		#region -- Functions --

		/// <summary>
		/// When __id equals "", falls back to the runtime type name. That name gets the class
		/// attribute's Namespace and a dot in front only if GlobalAttributes.DisplayModuleInClassId
		/// is set and that Namespace is not "". Because GetType() is used, subclasses report their
		/// own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "")
						return attribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}

		#endregion

		#region -- Fields --

		protected PointerRef _MinDeltaResource;
		protected PointerRef _MaxDeltaResource;
		protected CString __id = default(CString);

		#endregion
	}
}
