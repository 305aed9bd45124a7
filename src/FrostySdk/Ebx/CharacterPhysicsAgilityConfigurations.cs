/*
 * Data container listing pointer references tagged for CharacterPhysicsAgilityConfiguration, so
 * one asset can hold several agility configurations. The list starts empty, and a transient Id
 * gives the container a display name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Physics")]
	[ArrayGuid("7a72017f-c192-3b03-ffc5-f28584ec2bef")]
	[Guid("49a4a989-e25b-09e2-468f-3460654fe54f")]
	public class CharacterPhysicsAgilityConfigurations : DataContainer
	{
		protected CString __id = default(CString);

		protected List<PointerRef> _Configurations = new List<PointerRef>();

		[Category("Annotations")]
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[DisplayName("Id")]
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
		[EbxFieldMeta(72, 8, typeof(CharacterPhysicsAgilityConfiguration), true, 53)]
		public List<PointerRef> Configurations
		{
			get
			{
				return _Configurations;
			}
			set
			{
				_Configurations = value;
			}
		}
		/// <summary>
		/// A stored id wins when set. Otherwise, with DisplayModuleInClassId on and a metadata
		/// namespace N present, it returns N.CharacterPhysicsAgilityConfigurations, or else just
		/// the type name. The method is virtual, so subclasses can replace the rule.
		/// </summary>
		protected virtual CString GetId()
		{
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
