/*
 * Data container for game setup values: a game type, a file name, home and away team ids and a
 * random seed, each a plain property over a protected field. The __Id property reads through
 * GetId, which builds a name by reflection when the stored id is empty, so a read can differ from
 * what was written. Writes store the raw value unchanged.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-1238596563)]
	[EbxClassMetaAttribute(49, 8, 32, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("5f7826ae-2ffd-63e7-59ab-18aa4c28faad")]
	public class GameOptions : DataContainer
	{
		[IsTransient]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[FieldIndexAttribute(-2)]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				// Reads go through the virtual GetId, so a subclass can change how the id is
				// derived without touching this property.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[HashAttribute(-1269559550)]
		[EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int SimRandSeed
		{
			get
			{
				return _SimRandSeed;
			}
			set
			{
				_SimRandSeed = value;
			}
		}

		[HashAttribute(1219159045)]
		[EbxFieldMetaAttribute(24819, 28, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int AwayTeamDbId
		{
			get
			{
				return _AwayTeamDbId;
			}
			set
			{
				_AwayTeamDbId = value;
			}
		}

		[HashAttribute(-712189124)]
		[EbxFieldMetaAttribute(24709, 32, null, false, 0)]
		[FieldIndexAttribute(0)]
		public TORMETROGameplayGameType GameType
		{
			get
			{
				return _GameType;
			}
			set
			{
				_GameType = value;
			}
		}

		[HashAttribute(1537912155)]
		[EbxFieldMetaAttribute(8307, 40, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString JuegoFileName
		{
			get
			{
				return _JuegoFileName;
			}
			set
			{
				_JuegoFileName = value;
			}
		}

		[HashAttribute(2132585922)]
		[EbxFieldMetaAttribute(24819, 48, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int HomeTeamDbId
		{
			get
			{
				return _HomeTeamDbId;
			}
			set
			{
				_HomeTeamDbId = value;
			}
		}

		/// <summary>
		/// An empty id falls back to the class name, prefixed with the module namespace when the
		/// global flag is on and the namespace is non-empty. For example,
		/// "TORMETROGameplayTestbedShared.GameOptions" or just "GameOptions".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Both the attribute lookup and the name use the runtime type, so a subclass
					// reports its own class name. With no attribute found, or an empty namespace,
					// control falls through to the bare class name.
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

		protected CString __id;

		protected CString _JuegoFileName;

		protected int _SimRandSeed;

		protected int _AwayTeamDbId;

		protected TORMETROGameplayGameType _GameType;

		protected int _HomeTeamDbId;
	}
}
