/*
 * Stores an evolution name and three integer values for a broadcast story, plus an Id. When the
 * stored Id equals "", the Id is instead built from the runtime type's name, optionally prefixed
 * with the class meta namespace.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// @guid c9613ec5-3628-89a0-f188-8b8d4a2a0016
	/// @hash -1435509770
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("c9613ec5-3628-89a0-f188-8b8d4a2a0016")]
	[Hash(-1435509770)]
	public class PTWEvolutionDebutStory : DataContainer
	{
		protected CString __id;
		protected CString _EvolutionName;
		protected int _SubType;
		protected int _EvolutionId;
		protected int _PlayerDBID;

		/// <summary>
		/// @is_transient
		/// </summary>
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		[EbxFieldMeta(8310, 8)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// The getter goes through the virtual GetId, so reading __Id can return a derived name
			// even though the setter stores only the raw value.
			get { return GetId(); }
			set { __id = value; }
		}

		/// <summary>
		/// @hash -235329763
		/// </summary>
		[Hash(-235329763)]
		[EbxFieldMeta(115, 24)]
		[FieldIndex(3)]
		public CString EvolutionName
		{
			get { return _EvolutionName; }
			set { _EvolutionName = value; }
		}

		/// <summary>
		/// @hash -966990584
		/// </summary>
		[Hash(-966990584)]
		[EbxFieldMeta(16627, 32)]
		[FieldIndex(0)]
		public int SubType
		{
			get { return _SubType; }
			set { _SubType = value; }
		}

		/// <summary>
		/// @hash -2046736175
		/// </summary>
		[Hash(-2046736175)]
		[EbxFieldMeta(16627, 36)]
		[FieldIndex(1)]
		public int EvolutionId
		{
			get { return _EvolutionId; }
			set { _EvolutionId = value; }
		}

		/// <summary>
		/// @hash 701776748
		/// </summary>
		[Hash(701776748)]
		[EbxFieldMeta(16627, 40)]
		[FieldIndex(2)]
		public int PlayerDBID
		{
			get { return _PlayerDBID; }
			set { _PlayerDBID = value; }
		}

		/// <summary>
		/// Uses GetType(), so a subclass gets its own class name rather than
		/// PTWEvolutionDebutStory, and the attribute is looked up on that runtime type.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// With DisplayModuleInClassId on and a non-empty namespace, the Id becomes
				// "TormetroBroadcastingShared.PTWEvolutionDebutStory". Otherwise it is just
				// "PTWEvolutionDebutStory".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace falls through to the bare type
					// name.
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			// Any other stored Id is returned unchanged, with no namespace prefix added.
			return __id;
		}
	}
}
