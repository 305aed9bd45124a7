/*
 * Describes one player reveal in pack opening: six integer fields, a loan-player outline image
 * name and two flags, each a protected field behind a pass-through property. None of the setters
 * validate, so numbers such as the overall rating or rarity are stored exactly as assigned. The
 * transient __Id property reads through GetId, which falls back to a name built from the runtime
 * type when the stored id is empty.
 */
using System.Reflection;

using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "TormetroUltimateTeamShared")]
	[HashAttribute(1486158680)]
	[GuidAttribute("999e780f-388c-76fd-4ca4-75d0c2149f4a")]
	public class PackOpeningPlayerInfo : DataContainer
	{
		protected CString __id = default(CString);
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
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

		/// <summary>
		/// FieldIndex ranks run 3, 0, 6, 4, 8, 1, 2, 7, 5 down the declarations, so a field's index
		/// cannot be inferred from its position in the class.
		/// </summary>
		protected int _PlayerShellType;
		[FieldIndex(3)]
		[EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		[HashAttribute(1889642181)]
		public int PlayerShellType
		{
			get
			{
				return _PlayerShellType;
			}
			set
			{
				_PlayerShellType = value; 
			}
		}

		protected int _PlayerID;
		[FieldIndex(0)]
		[EbxFieldMetaAttribute(24819, 28, null, false, 0)]
		[HashAttribute(1646638844)]
		public int PlayerID
		{
			get
			{
				return _PlayerID;
			}
			set
			{
				_PlayerID = value; 
			}
		}

		protected int _PlayerWalkOutType;
		[FieldIndex(6)]
		[EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		[HashAttribute(-694316058)]
		public int PlayerWalkOutType
		{
			get
			{
				return _PlayerWalkOutType;
			}
			set
			{
				_PlayerWalkOutType = value; 
			}
		}

		protected int _PlayerCardLevel;
		[FieldIndex(4)]
		[EbxFieldMetaAttribute(24819, 36, null, false, 0)]
		[HashAttribute(-544079902)]
		public int PlayerCardLevel
		{
			get
			{
				return _PlayerCardLevel;
			}
			set
			{
				_PlayerCardLevel = value; 
			}
		}

		/// <summary>
		/// Starts as default(CString) and keeps whatever is assigned; nothing here ties it to
		/// IsLoanPlayer, so the name may be set while that flag is false.
		/// </summary>
		protected CString _LoanPlayerOutlineImageName = default(CString);
		[FieldIndex(8)]
		[EbxFieldMetaAttribute(8307, 40, null, false, 0)]
		[HashAttribute(579061451)]
		public CString LoanPlayerOutlineImageName
		{
			get
			{
				return _LoanPlayerOutlineImageName;
			}
			set
			{
				_LoanPlayerOutlineImageName = value; 
			}
		}

		protected int _PlayerOverall;
		[FieldIndex(1)]
		[EbxFieldMetaAttribute(24819, 48, null, false, 0)]
		[HashAttribute(1707624107)]
		public int PlayerOverall
		{
			get
			{
				return _PlayerOverall;
			}
			set
			{
				_PlayerOverall = value; 
			}
		}

		protected int _PlayerRarity;
		[FieldIndex(2)]
		[EbxFieldMetaAttribute(24819, 52, null, false, 0)]
		[HashAttribute(289793054)]
		public int PlayerRarity
		{
			get
			{
				return _PlayerRarity;
			}
			set
			{
				_PlayerRarity = value; 
			}
		}

		/// <summary>
		/// Both flags start false through default(bool), and no setter here reads or changes
		/// another field, so they stay independent of integers such as PlayerWalkOutType.
		/// </summary>
		protected bool _IsLoanPlayer = default(bool);
		[FieldIndex(7)]
		[EbxFieldMetaAttribute(24739, 56, null, false, 0)]
		[HashAttribute(769114135)]
		public bool IsLoanPlayer
		{
			get
			{
				return _IsLoanPlayer;
			}
			set
			{
				_IsLoanPlayer = value; 
			}
		}

		protected bool _PlayerDoWalkOut = default(bool);
		[FieldIndex(5)]
		[EbxFieldMetaAttribute(24739, 57, null, false, 0)]
		[HashAttribute(1814261543)]
		public bool PlayerDoWalkOut
		{
			get
			{
				return _PlayerDoWalkOut;
			}
			set
			{
				_PlayerDoWalkOut = value; 
			}
		}

		/// <summary>
		/// An empty stored id is replaced by "TormetroUltimateTeamShared.PackOpeningPlayerInfo", or by
		/// the bare type name when module display is off. A set id wins.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type, so a derived class would report its own
					// name and the attribute lookup runs against that type.
					EbxClassMetaAttribute metaAttributes = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttributes != null && metaAttributes.Namespace != "")
						return new CString(metaAttributes.Namespace + "." + GetType().Name);
				}
				return new CString(GetType().Name);
			}
			return __id;
		}
	}
}
