/*
 * Groups a localized name with four controller preset pointers, one each for exploration, combat,
 * nomad and multiplayer, all typed to ControllerPreset. The Id works as in
 * GalaxyObjectInfoMapping. It returns the stored text if set, and otherwise a name derived from
 * the runtime type through the virtual GetId. The preset pointers are independent fields with no
 * link between them.
 */
using System.Reflection;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta( 53, 4, 28, "Contact" ) ]
	public class GameModeControllerPreset : DataContainer
	{
		/// <summary>
		/// Transient annotation. When the stored value is empty, the getter recomputes a name on
		/// every read rather than caching one.
		/// </summary>
		[ FieldIndex( -2 ) ]
		[ EbxFieldMeta( 8310, 8, null, false, 0 ) ]
		[ IsTransient ]
		[ Category( "Annotations" ) ]
		[ DisplayName( "Id" ) ]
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

		[ EbxFieldMeta( 32809, 8, null, false, 0 ) ]
		[ FieldIndex( 0 ) ]
		public LocalizedStringReference Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[ EbxFieldMeta( 53, 12, typeof( ControllerPreset ), false, 0 ) ]
		[ FieldIndex( 1 ) ]
		public PointerRef ExplorationPreset
		{
			get
			{
				return _ExplorationPreset;
			}
			set
			{
				_ExplorationPreset = value;
			}
		}

		[ EbxFieldMeta( 53, 16, typeof( ControllerPreset ), false, 0 ) ]
		[ FieldIndex( 2 ) ]
		public PointerRef CombatPreset
		{
			get
			{
				return _CombatPreset;
			}
			set
			{
				_CombatPreset = value;
			}
		}

		[ EbxFieldMeta( 53, 20, typeof( ControllerPreset ), false, 0 ) ]
		[ FieldIndex( 3 ) ]
		public PointerRef NomadPreset
		{
			get
			{
				return _NomadPreset;
			}
			set
			{
				_NomadPreset = value;
			}
		}

		[ FieldIndex( 4 ) ]
		[ EbxFieldMeta( 53, 24, typeof( ControllerPreset ), false, 0 ) ]
		public PointerRef MultiplayerPreset
		{
			get
			{
				return _MultiplayerPreset;
			}
			set
			{
				_MultiplayerPreset = value;
			}
		}

		/// <summary>
		/// With __id empty and DisplayModuleInClassId off, the result is
		/// "GameModeControllerPreset". With the flag on and a Namespace of "Contact", it gives
		/// "Contact.GameModeControllerPreset". A missing attribute or an empty Namespace falls back
		/// to the bare name.
		/// </summary>
		protected virtual CString GetId()
		{
			if ( __id == "" )
			{
				if ( GlobalAttributes.DisplayModuleInClassId )
				{
					EbxClassMetaAttribute ebxClassMetaAttribute = (EbxClassMetaAttribute) GetType().GetCustomAttribute( typeof( EbxClassMetaAttribute ) );
					if ( ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "" )
					{
						return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
		/// <summary>
		/// Created up front so Name is non-null until a caller assigns something else.
		/// </summary>
		protected LocalizedStringReference _Name = new LocalizedStringReference();
		protected PointerRef _ExplorationPreset;
		protected PointerRef _CombatPreset;
		protected PointerRef _NomadPreset;
		protected PointerRef _MultiplayerPreset;
	}
}
