/*
 * Holds the object-picking enable flag and depth bias as a DataContainer, plus an Id property
 * whose getter falls back to a name built from the type.
 */
using System.Reflection;
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 16, "ObjectPickingShared")]
	[GuidAttribute("8bfcca1c-e941-1364-68a5-80a7d60de8a5")]
	[HashAttribute(-178751351)]
	public class ObjectPickingSettings : DataContainer
	{
		public ObjectPickingSettings() { }

		/// <summary>
		/// If the stored id compares equal to an empty string, this builds a name from the runtime
		/// type. When DisplayModuleInClassId is set and the class attribute has a non-empty
		/// Namespace, it returns Namespace + "." + type name, for example "N.ObjectPickingSettings"
		/// for Namespace "N". Otherwise it returns the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "") {
						return attribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id;

		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get { return GetId(); }
			// The setter stores the value unchanged, so assigning an empty id makes the getter
			// report the type-derived name instead.
			set { __id = value; }
		}

		protected float _ObjectPickingDepthBias;
		protected bool _ObjectPickingEnabled;

		[HashAttribute(1731687129)]
		[EbxFieldMetaAttribute(16691, 24, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float ObjectPickingDepthBias
		{
			get { return _ObjectPickingDepthBias; }
			set { _ObjectPickingDepthBias = value; }
		}

		[HashAttribute(-598325006)]
		[EbxFieldMetaAttribute(16547, 28, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool ObjectPickingEnabled
		{
			get { return _ObjectPickingEnabled; }
			set { _ObjectPickingEnabled = value; }
		}
	}

}
