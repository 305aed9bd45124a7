using System;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// PlayerId starts at 24, after the inherited DataContainer part.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
	[Guid("35011c27-6d8c-f65f-2fcb-9c135194da74")]
	[Hash(302362516)]
	public class TeammatesData : DataContainer
	{
		[Hash(1646638844)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(0)]
		public int PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}
		[Hash(-1226614156)]
		[EbxFieldMeta(16627, 28, null, false, 0)]
		[FieldIndex(1)]
		public int OutfitId
		{
			get
			{
				return _OutfitId;
			}
			set
			{
				_OutfitId = value;
			}
		}

		/// <summary>
		/// An empty stored id falls back to the type name, prefixed with the meta namespace when
		/// the global flag is set and the namespace is non-empty, e.g.
		/// "TORMETROGameModesShared.TeammatesData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attrib != null && attrib.Namespace != "")
						return attrib.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}

		/// <summary>
		/// Transient annotation with negative FieldIndex, so it orders before the real fields; the
		/// setter stores the raw value while the getter may substitute.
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
		protected CString __id;
		protected int _PlayerId;
		protected int _OutfitId;
	}

}
