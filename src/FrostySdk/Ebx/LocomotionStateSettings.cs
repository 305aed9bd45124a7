/*
 * Base settings container for locomotion states whose Id getter falls back to a generated name
 * when no Id is stored; AvoidanceSteeringSettings inherits this behaviour.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 8, "CreatureLocoShared")]
	[Guid("dbeb7e6d-db4a-9465-3797-fbf796d74160")]
	public class LocomotionStateSettings : DataContainer
	{
		protected CString __id = new CString();

		[FieldIndex(-2)]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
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

		protected virtual CString GetId()
		{
			// For an AvoidanceSteeringSettings instance with no stored Id and module display on,
			// GetType() returns the subclass, giving
			// "CreatureLocoShared.AvoidanceSteeringSettings".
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
