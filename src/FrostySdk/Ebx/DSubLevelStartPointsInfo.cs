/*
 * Describes one level entry. It holds a level name, a pointer to a LocalizedString, and a list of
 * pointers whose metadata names StartPointItem. Its __Id annotation resolves through GetId in the
 * same way as the container that lists these entries.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "WSShared")]
	[Guid("16371bae-2c1d-ecb1-09cd-ec454523c172")]
	public class DSubLevelStartPointsInfo : DataContainer
	{
		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(0)]
		public CString LevelName
		{
			get
			{
				return this._LevelName;
			}
			set
			{
				this._LevelName = value;
			}
		}

		
		/// <summary>
		/// The backing field has no initializer, so this property returns the PointerRef default
		/// until it is assigned.
		/// </summary>
		[EbxFieldMeta(50, 8, typeof(LocalizedString), false, 0)]
		[FieldIndex(1)]
		public PointerRef LocalizedLevelName
		{
			get
			{
				return this._LocalizedLevelName;
			}
			set
			{
				this._LocalizedLevelName = value;
			}
		}

		
		/// <summary>
		/// The backing list starts empty. The setter replaces the whole list instead of copying its
		/// items.
		/// </summary>
		[EbxFieldMeta(72, 12, typeof(StartPointItem), true, 50)]
		[FieldIndex(2)]
		public List<PointerRef> StartPoints
		{
			get
			{
				return this._StartPoints;
			}
			set
			{
				this._StartPoints = value;
			}
		}

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		/// <summary>
		/// Uses the stored Id if it differs from the empty string. Otherwise it builds a name from
		/// the runtime type: "N.DSubLevelStartPointsInfo" when DisplayModuleInClassId is set and
		/// the class attribute has a non-empty Namespace N, and the bare type name in every other
		/// case.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					CString result;
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						result = customAttribute.Namespace + "." + base.GetType().Name;
					}
					else
					{
						result = base.GetType().Name;
					}
					return result;
				}
				return base.GetType().Name;
			}
			return this.__id;
		}

		protected CString __id = new CString();

		protected CString _LevelName = new CString();

		protected PointerRef _LocalizedLevelName;

		protected List<PointerRef> _StartPoints = new List<PointerRef>();
	}
}
