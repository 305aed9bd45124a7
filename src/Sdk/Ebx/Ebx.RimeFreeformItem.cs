/*
 * Base data container for freeform items that adds a debug label and a 2D position. It also has a
 * transient Id whose value falls back to a name built from the runtime type when no id has been
 * assigned.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "RimeShared")]
	[Guid("69cc42c6-eff4-eade-44ba-60457477758b")]
	[TypeInfoGuid("eadeeff4-ba44-4560-7477-758bd22b51f1")]
	[Hash(2127065558)]
	public class RimeFreeformItem : DataContainer
	{
		protected CString __id;

		/// <summary>
		/// This transient Id reads through GetId, so the getter and setter are not symmetric.
		/// Setting __Id back to "" brings the type-derived name back.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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

		protected CString _DebugLabel;

		/// <summary>
		/// Starts as a new Vec2, so ActualPosition can be read before any assignment.
		/// </summary>
		protected Vec2 _ActualPosition = new Vec2();

		[Hash(-680222127)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(1)]
		public CString DebugLabel
		{
			get
			{
				return _DebugLabel;
			}
			set
			{
				_DebugLabel = value;
			}
		}

		[Hash(-875094125)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(0)]
		public Vec2 ActualPosition
		{
			get
			{
				return _ActualPosition;
			}
			set
			{
				_ActualPosition = value;
			}
		}

		/// <summary>
		/// When __id equals "", builds a name from GetType(), so subclasses report their own
		/// runtime type name, such as CircularListItem. If GlobalAttributes.DisplayModuleInClassId
		/// is on and the runtime type has an EbxClassMetaAttribute with a non-empty Namespace, the
		/// result becomes "Namespace.TypeName". Any other __id is returned unchanged.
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
			return this.__id;
		}
	}
}
