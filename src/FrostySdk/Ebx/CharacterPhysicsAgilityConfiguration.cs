/*
 * Data container with two initially empty lists of pointer references, tagged for
 * CharacterStateData and CharacterPoseData, plus a transient Id. The Id's getter derives a name
 * from the runtime type when no id is stored.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Physics")]
	[ArrayGuid("3f72a57b-e9bd-23d1-74aa-e3113d0bc506")]
	[Guid("ccfc5e52-1bb2-2b79-b956-6d69c28a808a")]
	public class CharacterPhysicsAgilityConfiguration : DataContainer
	{
		protected CString __id = default(CString);

		protected List<PointerRef> _States = new List<PointerRef>();

		protected List<PointerRef> _PoseData = new List<PointerRef>();

		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				// Reads through GetId rather than the field, so an unset id still yields a display
				// name.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[EbxFieldMeta(72, 8, typeof(CharacterStateData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> States
		{
			get
			{
				return _States;
			}
			set
			{
				_States = value;
			}
		}
		[EbxFieldMeta(72, 12, typeof(CharacterPoseData), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> PoseData
		{
			get
			{
				return _PoseData;
			}
			set
			{
				_PoseData = value;
			}
		}
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						// With the global flag on and a non-empty namespace N in the class
						// metadata, the result for this type is
						// N.CharacterPhysicsAgilityConfiguration. Otherwise the bare type name
						// from GetType is returned, which is a subclass's own name when called on
						// one.
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
