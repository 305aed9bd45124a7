/*
 * Holds display data for a share endpoint: an Icon reference typed to TextureAsset, a Name, a
 * Tooltip and a Guid Id. GetId tries three sources in order. It takes an explicit id first, then
 * the Name passed through Sanitize, then the runtime type name, prefixed with the module namespace
 * when that display flag is on.
 */
using System.Reflection;
namespace Sdk.Ebx
{
	[Guid("104ffacd-b5af-71f3-946b-2cb00ea229f3")]
	[Hash(-873958389)]
	[EbxClassMeta(49, 8, 40, "Opticks")]
	public class OpticksShareEndpointDisplayInfo : DataContainer
	{
		protected CString __id;
		protected PointerRef _Icon;
		protected CString _Name;
		protected CString _Tooltip;
		protected System.Guid _Id;
		[IsTransient][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(8310, 8, null, false, 0)][FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[Hash(1039602211)][EbxFieldMeta(49, 24, typeof(TextureAsset), false, 0)][FieldIndex(3)]
		public PointerRef Icon
		{
			get
			{
				return _Icon;
			}
			set
			{
				_Icon = value;
			}
		}
		[Hash(1311829619)][EbxFieldMeta(8307, 32, null, false, 0)][FieldIndex(1)]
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
		protected virtual CString GetId()
		{
			// An explicit id stored through __Id takes priority, so changing Name afterwards no
			// longer changes the reported id.
			if (__id != "")
			{
				return __id;
			}
			else if (_Name != "")
			{
				// Name is consulted only when __id is empty, and the id returned is Sanitize's
				// result rather than the raw Name.
				return _Name.Sanitize();
			}
			else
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
		}
		[Hash(-1805459548)][EbxFieldMeta(8307, 40, null, false, 0)][FieldIndex(2)]
		public CString Tooltip
		{
			get
			{
				return _Tooltip;
			}
			set
			{
				_Tooltip = value;
			}
		}
		[Hash(1663446398)][EbxFieldMeta(24915, 48, null, false, 0)][FieldIndex(0)]
		public System.Guid Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}
	}
}
