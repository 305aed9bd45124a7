/*
 * Represents a game-mode filter as a data container holding six independent boolean flags, each
 * exposed through a property that only reads or writes its own field. Only the Id is computed: its
 * getter calls GetId, which substitutes a type-based name when no id is stored.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	#region -- TypeInfo --

	/// <summary>
	/// Attributes for the <see cref="GATGameModeFilter"/> class.
	/// </summary>
	[EbxClassMeta(0x31, 0x8, 0x10, "FootballShared")]
	/// <summary>
	/// Instance Guid.
	/// </summary>
	[Guid("9ab7bc9e-2f8f-3ad4-0f27-d3e7a320586a")]
	/// <summary>
	/// Type Hash.
	/// </summary>
	[Hash(unchecked((int)0xB36D8426))]
	#endregion
	[TypeInfoGuid("3ad42f8f-270f-e7d3-a320-586ab9b68347")]
	public class GATGameModeFilter : DataContainer
	{
		protected CString __id = default;
		protected bool _Yard = default;
		protected bool _UltimateTeam = default;
		protected bool _UltimateCareer = default;
		protected bool _Exhibition = default;
		protected bool _Practice = default;
		protected bool _UltimateCareerPractice = default;

		/// <summary>
		/// Setting writes __id directly while getting calls GetId, so the id read back can differ
		/// from the one assigned if that one was empty.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 0x8, null, false, 0x0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		[Hash(unchecked((int)0x8B5F535B))]
		[EbxFieldMeta(0x60A3, 0x18, null, false, 0x0)]
		[FieldIndex(5)]
		public bool Yard { get => _Yard; set => _Yard = value; }
		[Hash(unchecked((int)0x99FCAB8F))]
		[EbxFieldMeta(0x60A3, 0x19, null, false, 0x0)]
		[FieldIndex(4)]
		public bool UltimateTeam { get => _UltimateTeam; set => _UltimateTeam = value; }
		[Hash(0x34162F45)]
		[EbxFieldMeta(0x60A3, 0x1A, null, false, 0x0)]
		[FieldIndex(2)]
		public bool UltimateCareer { get => _UltimateCareer; set => _UltimateCareer = value; }
		[Hash(unchecked((int)0x917EB53B))]
		[EbxFieldMeta(0x60A3, 0x1B, null, false, 0x0)]
		[FieldIndex(0)]
		public bool Exhibition { get => _Exhibition; set => _Exhibition = value; }
		[Hash(0x5BE72448)]
		[EbxFieldMeta(0x60A3, 0x1C, null, false, 0x0)]
		[FieldIndex(1)]
		public bool Practice { get => _Practice; set => _Practice = value; }
		[Hash(unchecked((int)0xBFBD51D1))]
		[EbxFieldMeta(0x60A3, 0x1D, null, false, 0x0)]
		[FieldIndex(3)]
		public bool UltimateCareerPractice { get => _UltimateCareerPractice; set => _UltimateCareerPractice = value; }
		/// <summary>
		/// Keeps any non-empty stored id; otherwise it falls back to the runtime type name,
		/// prefixed with the module namespace and a dot only when the global DisplayModuleInClassId
		/// switch is on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Reflecting on GetType() gives a derived class its own name and attribute; a
					// missing attribute or an empty Namespace leads to the bare name, e.g.
					// GATGameModeFilter.
					var ebxClassMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
						return ebxClassMeta.Namespace + "." + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			return __id;
		}
	}
}
