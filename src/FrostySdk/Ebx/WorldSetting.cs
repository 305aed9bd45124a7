/*
 * Holds a data container with a list of joint names, a target type and a position offset, each a
 * plain get/set property, plus an Id that falls back to a generated name. Reading __Id goes
 * through GetId, which returns the stored id unless it equals an empty string; in that case it
 * builds a name from the runtime type.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 48, "FootballRenderingShared")]
	[Guid("ad725886-8ec6-2899-122a-8d4a76d01fd6")]
	public class WorldSetting : DataContainer
	{
		protected CString __id = default(CString);
		protected List<CString> _JointNames = new List<CString>();
		protected TargetType _TargetType;
		protected Vec3 _OffsetPosition = default(Vec3);
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// Stores the raw value, so a read after an empty value is set still yields the
			// generated name.
			set
			{
				__id = value;
			}
		}

		[FieldIndex(1)]
		[HashAttribute(-860783162)]
		[EbxFieldMeta(68, 24u, null, true, 8307)]
		public List<CString> JointNames
		{
			get
			{
				return _JointNames;
			}
			set
			{
				_JointNames = value;
			}
		}

		[FieldIndex(2)]
		[HashAttribute(133083294)]
		[EbxFieldMeta(26658, 32u, null, false, 0)]
		public Vec3 OffsetPosition
		{
			get
			{
				return _OffsetPosition;
			}
			set
			{
				_OffsetPosition = value;
			}
		}

		[FieldIndex(0)]
		[Hash(-647371655)]
		[EbxFieldMeta(24709, 48u, null, false, 0)]
		public TargetType TargetType
		{
			get
			{
				return _TargetType;
			}
			set
			{
				_TargetType = value;
			}
		}

		protected virtual CString GetId()
		{
			// When the id is empty, DisplayModuleInClassId is set and the namespace is non-empty,
			// a plain WorldSetting yields "FootballRenderingShared.WorldSetting". Otherwise it
			// yields "WorldSetting".
			if (__id == "")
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
			return __id;
		}
	}
}
