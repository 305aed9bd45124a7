/*
 * Holds the data of one Ebx class on top of DataContainer. It keeps three ints, two Vec3 colours
 * and two bools as plain properties over protected backing fields, plus an Id that GetId builds
 * from the class when none is stored. Declaration order differs from FieldIndex order. For
 * example, IsStadiumDressingUnique is index 3 but is declared last, and the two colours are
 * indices 4 and 5.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[HashAttribute(-2131846368)]
[EbxClassMeta(49, 16, 64, "TORMETROGameModesShared")]
[GuidAttribute("88b6eebd-2c08-0b48-1081-bde4292bfdc9")]
public class TournamentLoadStadiumInfo : DataContainer
{
	protected int _TournamentId;
	protected int _TournamentDressingID;
	protected int _TournamentStage;
	protected bool _HasCustomBib;
	protected bool _IsStadiumDressingUnique;
	[FieldIndex(-2)]
	[Category("Annotations")]
	[DisplayName("Id")]
	[EbxFieldMeta(8310, 8u, null, false, 0)]
	[IsTransient]
	public CString __Id
	{
		// Reads go through the virtual GetId while writes store into __id directly. Assigning an
		// empty value therefore makes later reads fall back to the computed class name.
		get
		{
			return GetId();
		}
		set
		{
			__id = value;
		}
	}

	[EbxFieldMeta(24819, 24u, null, false, 0)]
	[Hash(-1355748626)]
	[FieldIndex(0)]
	public int TournamentId
	{
		get
		{
			return _TournamentId;
		}
		set
		{
			_TournamentId = value;
		}
	}

	[FieldIndex(1)]
	[EbxFieldMeta(24819, 28u, null, false, 0)]
	[Hash(-1173637330)]
	public int TournamentDressingID
	{
		get
		{
			return _TournamentDressingID;
		}
		set
		{
			_TournamentDressingID = value;
		}
	}
	/// <summary>
	/// This property has FieldIndex 5 yet is declared before CompetitionPrimaryColor at index 4.
	/// Its backing field starts as a new Vec3 rather than default.
	/// </summary>
	[EbxFieldMeta(26658, 32u, null, false, 0)]
	[FieldIndex(5)]
	[Hash(-428508171)]
	public Vec3 CompetitionSecondaryColor
	{
		get
		{
			return _CompetitionSecondaryColor;
		}
		set
		{
			_CompetitionSecondaryColor = value;
		}
	}
	[EbxFieldMeta(26658, 48u, null, false, 0)]
	[FieldIndex(4)]
	[Hash(1458983947)]
	public Vec3 CompetitionPrimaryColor
	{
		get
		{
			return _CompetitionPrimaryColor;
		}
		set
		{
			_CompetitionPrimaryColor = value;
		}
	}
	[EbxFieldMeta(24819, 64u, null, false, 0)]
	[FieldIndex(2)]
	[Hash(-1860275925)]
	public int TournamentStage
	{
		get
		{
			return _TournamentStage;
		}
		set
		{
			_TournamentStage = value;
		}
	}

	[FieldIndex(6)]
	[Hash(-2014504388)]
	[EbxFieldMeta(24739, 68u, null, false, 0)]
	public bool HasCustomBib
	{
		get
		{
			return _HasCustomBib;
		}
		set
		{
			_HasCustomBib = value;
		}
	}

	[Hash(2118558548)]
	[FieldIndex(3)]
	[EbxFieldMeta(24739, 69u, null, false, 0)]
	public bool IsStadiumDressingUnique
	{
		get
		{
			return _IsStadiumDressingUnique;
		}
		set
		{
			_IsStadiumDressingUnique = value;
		}
	}

	protected CString __id = default(CString);

	protected Vec3 _CompetitionSecondaryColor = new Vec3();

	protected Vec3 _CompetitionPrimaryColor = new Vec3();

	/// <summary>
	/// An empty __id yields the class name, prefixed with the module namespace when the global flag
	/// is set and the meta attribute has a non-empty namespace. For example, this gives
	/// "TORMETROGameModesShared.TournamentLoadStadiumInfo". Any non-empty __id is returned unchanged.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			// The flag is shared global state read on every call, so toggling it changes the id
			// reported by objects that already exist.
			if (global::FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
			{
				// GetType() returns the runtime type, so a subclass reports its own name and the
				// namespace from its own EbxClassMeta, looked up by reflection on each call.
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
