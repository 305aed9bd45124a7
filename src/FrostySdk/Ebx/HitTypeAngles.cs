/*
 * Holds two float angle limits in a data container and supplies an Id that falls back to a name
 * built from the class when none has been stored.
 */
using System;
using FrostySdk.Attributes;
using System.Reflection;
using FrostySdk.Ebx;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("4ffa4162-92f4-d92f-7bfb-c7a32c5c7ca8")]
	[ArrayGuid("1540d547-e26e-eecc-5424-9d1771cb6c27")]
	public class HitTypeAngles : DataContainer
	{
		/// <summary>
		/// Marked transient. Reads go through GetId, so the value returned can differ from what was
		/// last written.
		/// </summary>
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient()]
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
		[FieldIndex(0)]
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		public float MaxHitAngleForGlancingHit
		{
			get
			{
				return _MaxHitAngleForGlancingHit;
			}
			set
			{
				_MaxHitAngleForGlancingHit = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float MinHitAngleForCriticalHit
		{
			get
			{
				return _MinHitAngleForCriticalHit;
			}
			set
			{
				_MinHitAngleForCriticalHit = value;
			}
		}
		protected float _MaxHitAngleForGlancingHit;
		protected float _MinHitAngleForCriticalHit;
		/// <summary>
		/// When the stored id compares equal to "", returns the type name. If
		/// DisplayModuleInClassId is on, the name is prefixed with the attribute's namespace,
		/// giving CasablancaShared.HitTypeAngles for this class.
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
			return __id;
		}
		protected CString __id = new CString();
	}
}
