/*
 * Describes an integer variable tied to a plot flag and a server-side variable name, with default,
 * minimum and maximum values. Each setter stores its value alone and nothing here compares the
 * three, so any ordering of them is kept as given. Id resolution follows the same GetId pattern as
 * the other data containers.
 */
using System.Reflection;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta( 53, 4, 40, "Contact" ) ]
	public class GameVaultVarInt : DataContainer
	{
		/// <summary>
		/// Setting this stores text that GetId returns as is. Leaving it empty lets the getter
		/// build a name from the type.
		/// </summary>
		[ EbxFieldMeta( 8310, 8, null, false, 0 ) ]
		[ FieldIndex( -2 ) ]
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
		public PlotFlagReference PlotFlag
		{
			get
			{
				return _PlotFlag;
			}
			set
			{
				_PlotFlag = value;
			}
		}

		[ FieldIndex( 1 ) ]
		[ EbxFieldMeta( 16509, 24, null, false, 0 ) ]
		public CString VariableNameOnServer
		{
			get
			{
				return _VariableNameOnServer;
			}
			set
			{
				_VariableNameOnServer = value;
			}
		}

		/// <summary>
		/// A DefaultValue outside MinValue and MaxValue is accepted here unchanged.
		/// </summary>
		[ FieldIndex( 2 ) ]
		[ EbxFieldMeta( 49405, 28, null, false, 0 ) ]
		public int DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		[ FieldIndex( 3 ) ]
		[ EbxFieldMeta( 49405, 32, null, false, 0 ) ]
		public int MinValue
		{
			get
			{
				return _MinValue;
			}
			set
			{
				_MinValue = value;
			}
		}

		[ FieldIndex( 4 ) ]
		[ EbxFieldMeta( 49405, 36, null, false, 0 ) ]
		public int MaxValue
		{
			get
			{
				return _MaxValue;
			}
			set
			{
				_MaxValue = value;
			}
		}

		/// <summary>
		/// Returns a non-empty __id directly. Otherwise it returns the type name, prefixed with the
		/// class attribute's Namespace and a dot only when DisplayModuleInClassId is set and that
		/// Namespace is non-empty. Because it is virtual, a subclass can replace this rule.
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
		/// The plot flag reference is created here, so it is non-null on a new object.
		/// </summary>
		protected PlotFlagReference _PlotFlag = new PlotFlagReference();
		protected CString _VariableNameOnServer = default(CString);
		protected int _DefaultValue;
		protected int _MinValue;
		protected int _MaxValue;
	}
}
