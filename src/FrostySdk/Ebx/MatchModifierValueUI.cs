/*
 * Editor-visible DataContainer that names a value and carries two ModifierUIData records, one for
 * score and one for credits, each starting as a new instance with zero fields. Its __Id property
 * reads through GetId, which falls back to a name built from the runtime type while no id is
 * assigned.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System.Reflection;
	using System.Runtime.Serialization.Json;
	
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class MatchModifierValueUI : DataContainer
	{
		protected CString _ValueName;
		protected ModifierUIData _ScoreModifier = new ModifierUIData();
		protected ModifierUIData _CreditsModifier = new ModifierUIData();
		#region -- Properties --

		[IsTransient]
		[FieldIndex(-2), Category("Annotations"), DisplayName("Id"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		[FieldIndex(0), EbxFieldMeta(16509, 8, null, false, 0)]
		public CString ValueName
		{
			get { return _ValueName; }
			set { _ValueName = value; }
		}

		[FieldIndex(1), EbxFieldMeta(32809, 12, null, false, 0)]
		public ModifierUIData ScoreModifier
		{
			get { return _ScoreModifier; }
			set { _ScoreModifier = value; }
		}

		[FieldIndex(2), EbxFieldMeta(32809, 20, null, false, 0)]
		public ModifierUIData CreditsModifier
		{
			get { return _CreditsModifier; }
			set { _CreditsModifier = value; }
		}

		#endregion

		#region -- Internals --

		protected CString __id = default(CString);
		/// <summary>
		/// When __id equals "", the fallback is "&lt;Namespace&gt;.&lt;TypeName&gt;" if
		/// GlobalAttributes.DisplayModuleInClassId is set and the class attribute has a non-empty
		/// Namespace; otherwise it is the bare type name. The fallback is rebuilt on each call and
		/// never stored.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classAttr != null && classAttr.Namespace != "")
						return classAttr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
		#endregion

	}
}
