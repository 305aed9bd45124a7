using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Game settings asset. Besides the transient __Id, nine fields carry FieldIndex values 0 to 8,
	/// each used once.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "TORMETROGameShared"), Guid("0a55f15e-c432-7ac8-9ae5-78266f756bcf"), Hash(47501703)]
	public class TormetroGameSettings : DataContainer
	{

		/// <summary>
		/// The __Id setter writes this directly, but reads go through GetId. An empty value set
		/// here therefore reads back as a name built from the class.
		/// </summary>
		protected CString __id;
		
		#region -- Properties --
		
		/// <summary>
		/// Gets and sets the object's __Id value.
		/// PropertyType: CString
		/// </summary>
		[IsTransient, DisplayName("Id"), Category("Annotations"), FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		/// <summary>
		/// <para>Gets and sets the object's _VrrGameplayFps value.</para>
		/// PropertyType: UInt32
		/// </summary>
		[Hash(-1745058127), FieldIndex(7), EbxFieldMeta(16643, 32, null, false, 0)]
		public uint VrrGameplayFps { get { return _VrrGameplayFps; } set { _VrrGameplayFps = value; } }
		/// <summary>
		/// Declared first but FieldIndex 7. In this class, declaration order, FieldIndex order and
		/// EbxFieldMeta offset order do not follow one another.
		/// </summary>
		protected uint _VrrGameplayFps;

		/// <summary>
		/// <para>Gets and sets the object's _SourceTextDPI value.</para>
		/// PropertyType: UInt32
		/// </summary>
		[Hash(135046247), FieldIndex(0), EbxFieldMeta(16643, 36, null, false, 0)]
		public uint SourceTextDPI { get { return _SourceTextDPI; } set { _SourceTextDPI = value; } }
		protected uint _SourceTextDPI;

		/// <summary>
		/// <para>Gets and sets the object's _VrrNISFps value.</para>
		/// PropertyType: UInt32
		/// </summary>
		[Hash(-1440337546), FieldIndex(8), EbxFieldMeta(16643, 40, null, false, 0)]
		public uint VrrNISFps { get { return _VrrNISFps; } set { _VrrNISFps = value; } }
		protected uint _VrrNISFps;

		/// <summary>
		/// <para>Gets and sets the object's _EnableKickOff11v11PreMatchCinematics value.</para>
		/// PropertyType: Boolean
		/// </summary>
		[Hash(-1446086408), FieldIndex(3), EbxFieldMeta(16547, 48, null, false, 0)]
		public bool EnableKickOff11v11PreMatchCinematics { get { return _EnableKickOff11v11PreMatchCinematics; } set { _EnableKickOff11v11PreMatchCinematics = value; } }
		protected bool _EnableKickOff11v11PreMatchCinematics;

		/// <summary>
		/// <para>Gets and sets the object's _DesiredTextDPI value.</para>
		/// PropertyType: UInt32
		/// </summary>
		[Hash(552972988), FieldIndex(1), EbxFieldMeta(16643, 44, null, false, 0)]
		public uint DesiredTextDPI { get { return _DesiredTextDPI; } set { _DesiredTextDPI = value; } }
		protected uint _DesiredTextDPI;

		/// <summary>
		/// <para>Gets and sets the object's _RunNISat60fps value.</para>
		/// PropertyType: Boolean
		/// </summary>
		[Hash(-1783678751), FieldIndex(6), EbxFieldMeta(16547, 49, null, false, 0)]
		public bool RunNISat60fps { get { return _RunNISat60fps; } set { _RunNISat60fps = value; } }
		protected bool _RunNISat60fps;

		/// <summary>
		/// <para>Gets and sets the object's _CareerModeCinematicSettingsEnabled value.</para>
		/// PropertyType: Boolean
		/// </summary>
		[Hash(209676999), FieldIndex(4), EbxFieldMeta(16547, 50, null, false, 0)]
		public bool CareerModeCinematicSettingsEnabled { get { return _CareerModeCinematicSettingsEnabled; } set { _CareerModeCinematicSettingsEnabled = value; } }
		protected bool _CareerModeCinematicSettingsEnabled;

		/// <summary>
		/// <para>Gets and sets the object's _VSyncRenderSleep value.</para>
		/// PropertyType: Boolean
		/// </summary>
		[Hash(-1339970977), FieldIndex(5), EbxFieldMeta(16547, 51, null, false, 0)]
		public bool VSyncRenderSleep { get { return _VSyncRenderSleep; } set { _VSyncRenderSleep = value; } }
		protected bool _VSyncRenderSleep;

		/// <summary>
		/// <para>Gets and sets the object's _ClientInstancePath value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(-2092015257), FieldIndex(2), EbxFieldMeta(115, 24, null, false, 0)]
		public CString ClientInstancePath { get { return _ClientInstancePath; } set { _ClientInstancePath = value; } }
		/// <summary>
		/// Declared last, yet it has the lowest EbxFieldMeta offset in the class, 24.
		/// </summary>
		protected CString _ClientInstancePath;
		#endregion
		
		#region -- Methods --
		
		/// <summary>
		/// Virtual, so a subclass can replace the fallback. A non-empty id is always returned as
		/// is; only an empty one falls back.
		/// </summary>
		protected virtual CString GetId()
		{
			// Always return '__id', unless it is empty
			if (__id == "")
			{
				// In this case use the class name as the id
				// If the user prefers, prepend it with the module (namespace)
				if(GlobalAttributes.DisplayModuleInClassId == true)
				{
					// GetType() is the runtime type, so a subclass reads its own attribute and
					// name. A missing attribute or an empty Namespace drops through to the bare
					// class name.
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if(meta!=null && meta.Namespace!="")
					{
						// Example: with Namespace "TORMETROGameShared", the result is
						// "TORMETROGameShared.TormetroGameSettings".
						return meta.Namespace + "." + (CString)GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		#endregion
	}
}
