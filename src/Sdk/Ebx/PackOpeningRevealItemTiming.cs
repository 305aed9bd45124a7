/*
 * Holds five float timings for revealing parts of an item during pack opening: overall, photo,
 * name, attributes and description. Each is a plain field behind a property, and the transient
 * __Id resolves through GetId to a stored id or to a name built from the runtime type.
 */
using System.Reflection;
namespace Sdk.Ebx
{
	[Guid("724e8b8e-385d-f05b-616c-7e9697e35ec9")]
	[Hash(475988039)]
	[EbxClassMeta(49, 8, 32, "TormetroUltimateTeamShared")]
	public class PackOpeningRevealItemTiming : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// No range or unit is checked here; any float, including negative values, is stored as
		/// given.
		/// </summary>
		protected float _RevealDescriptionTiming;
		protected float _RevealAttributesTiming;
		protected float _RevealOverallTiming;
		protected float _RevealPhotoTiming;
		protected float _RevealNameTiming;
		/// <summary>
		/// The setter stores the value as is, but reading __Id goes through GetId, so storing an
		/// empty value makes the getter report the derived type name again.
		/// </summary>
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
		[Hash(1784493698)][EbxFieldMeta(24883, 24, null, false, 0)][FieldIndex(4)]
		public float RevealDescriptionTiming
		{
			get
			{
				return _RevealDescriptionTiming;
			}
			set
			{
				_RevealDescriptionTiming = value;
			}
		}
		[Hash(987186609)][EbxFieldMeta(24883, 28, null, false, 0)][FieldIndex(3)]
		public float RevealAttributesTiming
		{
			get
			{
				return _RevealAttributesTiming;
			}
			set
			{
				_RevealAttributesTiming = value;
			}
		}
		[Hash(1591608966)][EbxFieldMeta(24883, 32, null, false, 0)][FieldIndex(0)]
		public float RevealOverallTiming
		{
			get
			{
				return _RevealOverallTiming;
			}
			set
			{
				_RevealOverallTiming = value;
			}
		}
		[Hash(1795018464)][EbxFieldMeta(24883, 36, null, false, 0)][FieldIndex(1)]
		public float RevealPhotoTiming
		{
			get
			{
				return _RevealPhotoTiming;
			}
			set
			{
				_RevealPhotoTiming = value;
			}
		}
		[Hash(1745555691)][EbxFieldMeta(24883, 40, null, false, 0)][FieldIndex(2)]
		public float RevealNameTiming
		{
			get
			{
				return _RevealNameTiming;
			}
			set
			{
				_RevealNameTiming = value;
			}
		}
		/// <summary>
		/// An empty id yields "PackOpeningRevealItemTiming", or
		/// "TormetroUltimateTeamShared.PackOpeningRevealItemTiming" when module display is on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// Both checks must pass, an attribute found on the runtime type and a
					// non-empty Namespace, or the plain type name is returned instead.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}
	}
}
