/*
 * Holds beam behaviour settings as plain get/set properties, plus an Id that is stored when set
 * but derived from the runtime type when left empty.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class BWBeamBehaviorData : DataContainer
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49469, 8, null, false, 0)]
		public float StraightBeamRange
		{
			get => _StraightBeamRange;
			set => _StraightBeamRange = value;
		}
		[FieldIndex(1)]
		[EbxFieldMeta(49357, 12, null, false, 0)]
		public byte MaximumRayCasts
		{
			get => _MaximumRayCasts;
			set => _MaximumRayCasts = value;
		}
		[DisplayName("Id")]
		[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0), Category("Annotations"), IsTransient]
		public CString __Id
		{
			get => GetId();
			set => __id = value; 
		} 

		protected float _StraightBeamRange;
		protected byte _MaximumRayCasts;
		protected CString __id = new CString();

		/// <summary>
		/// An empty stored id yields the runtime type name, so each subclass reports its own; with
		/// DisplayModuleInClassId on and a non-empty attribute Namespace it becomes
		/// Namespace.TypeName. Otherwise the stored id is returned.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttribute != null && metaAttribute.Namespace != "")
						return metaAttribute.Namespace + "." + GetType().Name;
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
