/*
 * Holds two MEImpactPackage references and a velocity-ratio float as plain data. It also has an Id
 * whose getter builds a name from the type when no id is stored.
 */
using System.Reflection;
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 20, "Contact")]
	public class VehicleCollisionData : DataContainer
	{
		/// <summary>
		/// Reads always run through GetId while writes store the raw value, so the getter can
		/// return something other than what was last set.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
		[FieldIndex(-2)]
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

		[EbxFieldMeta(0x35, 8, typeof(MEImpactPackage), false, 0)]
		[FieldIndex(0)]
		public PointerRef ImpactPackage
		{
			get
			{
				return _ImpactPackage;
			}
			set
			{
				_ImpactPackage = value;
			}
		}

		[EbxFieldMeta(0x35, 12, typeof(MEImpactPackage), false, 0)]
		[FieldIndex(1)]
		public PointerRef VehicleImpactPackage
		{
			get
			{
				return _VehicleImpactPackage;
			}
			set
			{
				_VehicleImpactPackage = value;
			}
		}

		[EbxFieldMeta(0xc13d, 16, null, false, 0)]
		[FieldIndex(2)]
		public float VehicleRelativeVelocityRatioLoss
		{
			get
			{
				return _VehicleRelativeVelocityRatioLoss;
			}
			set
			{
				_VehicleRelativeVelocityRatioLoss = value;
			}
		}

		protected CString __id = default(CString);

		protected PointerRef _ImpactPackage;

		protected PointerRef _VehicleImpactPackage;

		protected float _VehicleRelativeVelocityRatioLoss;

		/// <summary>
		/// With no stored id and DisplayModuleInClassId on, the attribute namespace gives
		/// Contact.VehicleCollisionData. With the flag off or an empty namespace, the result is
		/// VehicleCollisionData alone.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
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
}
